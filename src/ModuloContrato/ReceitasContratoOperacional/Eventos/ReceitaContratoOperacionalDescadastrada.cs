/*
 * Event message announcing that a recipe was removed. Besides the three identities, it repeats the
 * dosage, total and controller number it was given, so a consumer receives the values the recipe
 * had without querying again.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional.Eventos
{
    public sealed class ReceitaContratoOperacionalDescadastrada : EventMessage
    {
        /// <summary>
        /// The signature is identical to ReceitaContratoOperacionalCadastrada, so the two events
        /// can only be told apart by type.
        /// </summary>
        public ReceitaContratoOperacionalDescadastrada(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, float? novaDosagemHectare, float? novoTotalProduto, short? novoNumeroControlador)
        {
            this.IdentidadeReceita = identidadeReceita;
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
            this.NovaDosagemHectare = novaDosagemHectare;
            this.NovoTotalProduto = novoTotalProduto;
            this.NovoNumeroControlador = novoNumeroControlador;
        }

        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public float? NovaDosagemHectare { get; }

        public float? NovoTotalProduto { get; }

        public short? NovoNumeroControlador { get; }
    }
}
