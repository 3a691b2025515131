/*
 * Event message pairing an Identidade with a Nome, both set once; it has the same shape as the
 * values in AlterarNomeTipoProduto.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Eventos
{
    public sealed class NomeTipoProdutoAlterado : EventMessage
    {
        public NomeTipoProdutoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
