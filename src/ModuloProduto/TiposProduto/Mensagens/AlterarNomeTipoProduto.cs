/*
 * Command that pairs a product type identity with its new name. The constructor stores both values
 * unchanged and checks neither.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Mensagens
{
    public sealed class AlterarNomeTipoProduto
        : Command
    {
        public AlterarNomeTipoProduto(int identidade, string novoNome)
        {
            this.Identidade = identidade;
            this.NovoNome = novoNome;
        }

        public int Identidade { get; }
        public string NovoNome { get; }
    }
}
