/*
 * Command message that registers a recipe under the recipe, service-order and operation
 * identities, with optional controller number, dosage and total. Unlike the change commands, this
 * class is not sealed.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional
{
    public class CadastrarReceitaContratoOperacional : Command
    {
        /// <summary>
        /// The order of the arguments is controller, dosage, total, which differs from
        /// ReceitaContratoOperacionalCadastrada (dosage, total, controller). Nothing is validated
        /// here, so negative identities and nulls are accepted.
        /// </summary>
        public CadastrarReceitaContratoOperacional(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, short? numeroControlador, float? dosagemHectare, float? totalProduto)
        {
            this.IdentidadeReceita = identidadeReceita;
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
            this.NumeroControlador= numeroControlador;
            this.DosagemHectare=dosagemHectare;
            this.TotalProduto = totalProduto;
        }

        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public short? NumeroControlador {  get; }

        public float? DosagemHectare { get; }

        public float? TotalProduto { get; }
    }
}
