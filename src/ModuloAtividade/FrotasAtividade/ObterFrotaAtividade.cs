/*
 * Query for one FrotaAtividade, selected by its read-only Frota and Atividade integer identities;
 * the result type ties it to the Dados model.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.FrotasAtividade.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.FrotasAtividade
{
    public sealed class ObterFrotaAtividade : Query<FrotaAtividade>
    {
        public ObterFrotaAtividade(int frota, int atividade)
        {
            Frota = frota;
            Atividade = atividade;
        }

        public int Frota { get; }
        public int Atividade { get; }
    }

}
