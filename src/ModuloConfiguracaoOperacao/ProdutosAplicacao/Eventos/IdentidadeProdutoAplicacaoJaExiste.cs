/*
 * Event carrying a single int Identidade, the key of the ProdutoAplicacao it concerns, with no
 * name or configuration field.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Eventos
{
    public sealed class IdentidadeProdutoAplicacaoJaExiste : EventMessage
    {
        public IdentidadeProdutoAplicacaoJaExiste(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
