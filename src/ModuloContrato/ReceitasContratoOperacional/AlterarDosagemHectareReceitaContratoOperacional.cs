/*
 * Command message asking for a new per-hectare dosage on one recipe, which it addresses by three
 * identities: recipe, service order and operation. The constructor copies its arguments into
 * get-only properties, so an instance does not change once it has been created.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional
{
    public sealed class AlterarDosagemHectareReceitaContratoOperacional : Command
    {
        public AlterarDosagemHectareReceitaContratoOperacional(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, float? novaDosagemHectare)
        {
            this.IdentidadeReceita = identidadeReceita;
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
            // The parameter novaDosagemHectare is stored under the shorter name NovaDosagem, and
            // null passes through unchanged.
            this.NovaDosagem = novaDosagemHectare;
        }

        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public float? NovaDosagem { get; }
    }
}
