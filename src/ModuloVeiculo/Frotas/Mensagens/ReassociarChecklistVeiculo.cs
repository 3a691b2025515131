/*
 * Command that gives a fleet a different checklist type. The parameter tipoChecklistVeiculo is
 * stored in NovoChecklistVeiculo, and a null argument is kept as null.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Mensagens
{
    public sealed class ReassociarChecklistVeiculo
        : Command
    {
        public ReassociarChecklistVeiculo(int identidade, int? tipoChecklistVeiculo)
        {
            this.Identidade = identidade;
            this.NovoChecklistVeiculo = tipoChecklistVeiculo;
        }

        public int Identidade { get; }
        public int? NovoChecklistVeiculo { get; }
    }
}
