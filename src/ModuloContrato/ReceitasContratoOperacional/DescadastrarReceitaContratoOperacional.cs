/*
 * Command message asking to remove one recipe, which it identifies by the recipe, service-order
 * and operation identities. The constructor does not check them.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional
{
    public sealed class DescadastrarReceitaContratoOperacional : Command
    {
        public DescadastrarReceitaContratoOperacional(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao)
        {
            this.IdentidadeReceita = identidadeReceita;
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
        }
        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }
    }
}
