/*
 * Command carrying the same read-only Frota and Atividade integer pair as CadastrarFrotaAtividade,
 * but sealed, so no type can extend it.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.FrotasAtividade
{
    public sealed class DescadastrarFrotaAtividade : Command
    {
        public DescadastrarFrotaAtividade(int frota, int atividade)
        {
            Frota = frota;
            Atividade = atividade;
        }

        public int Frota { get; }
        public int Atividade { get; }
    }
}
