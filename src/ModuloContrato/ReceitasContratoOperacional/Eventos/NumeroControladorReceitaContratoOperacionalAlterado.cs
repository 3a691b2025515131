/*
 * Event message stating that a recipe's controller number changed. It carries the three
 * identities, and the new number arrives as short? but is exposed as float?.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional.Eventos
{
    public sealed class NumeroControladorReceitaContratoOperacionalAlterado : EventMessage
    {
        public NumeroControladorReceitaContratoOperacionalAlterado(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, short? novoNumeroControlador)
        {
            this.IdentidadeReceita = identidadeReceita;
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
            // The conditional keeps null as null and otherwise widens the short to float; for
            // example 12 becomes 12f. Every short value fits exactly in a float, so no precision
            // is lost.
            this.NovoNumeroControlador = novoNumeroControlador == null ? null : (float?)novoNumeroControlador;
        }

        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public float? NovoNumeroControlador { get; }
    }
}
