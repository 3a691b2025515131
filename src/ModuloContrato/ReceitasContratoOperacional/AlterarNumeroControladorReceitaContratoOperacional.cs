/*
 * Command message asking for a new controller number on one recipe, which it addresses by the
 * recipe, service-order and operation identities. All values are fixed at construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional
{
    public sealed class AlterarNumeroControladorReceitaContratoOperacional : Command
    {
        public AlterarNumeroControladorReceitaContratoOperacional(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, short? novoNumeroControlador)
        {
            this.IdentidadeReceita = identidadeReceita;
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
            this.NovoNumeroControlador = novoNumeroControlador;
        }

        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        /// <summary>
        /// This is a nullable short, like ReceitaContratoOperacional.NumeroControlador, whereas the
        /// matching NumeroControladorReceitaContratoOperacionalAlterado event exposes the value as
        /// float?.
        /// </summary>
        public short? NovoNumeroControlador { get; }
    }
}
