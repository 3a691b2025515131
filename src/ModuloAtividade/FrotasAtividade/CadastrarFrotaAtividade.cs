/*
 * Command naming one Frota and Atividade pair by integer identity; both values are set once in the
 * constructor and are read-only afterwards.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.FrotasAtividade
{
    public class CadastrarFrotaAtividade : Command
    {
        public CadastrarFrotaAtividade(int frota, int atividade)
        {
            Frota = frota;
            Atividade = atividade;
        }

        public int Frota { get; }
        public int Atividade { get; }
    }
}
