/*
 * Event message carrying an Identidade together with an IdentidadeCategoria; both are fixed at
 * construction and exposed read-only.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Eventos
{
    public sealed class IdentidadeTipoProdutoJaExiste : EventMessage
    {
        public IdentidadeTipoProdutoJaExiste(int identidade, int identidadeCategoria)
        {
            Identidade = identidade;
            IdentidadeCategoria = identidadeCategoria;
        }

        public int Identidade { get; }
        public int IdentidadeCategoria { get; }
    }
}
