/*
 * Immutable command carrying an Identidade and a NovoNome; both are set once in the constructor
 * and exposed through get-only properties.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto
{
    public sealed class AlterarNomeTipoProduto : Command
    {
        public AlterarNomeTipoProduto(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }
        public string NovoNome { get; }
    }
}
