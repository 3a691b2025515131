/*
 * Query keyed by integer identity whose answer type is the full TipoImplemento, including its
 * checklist object.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento
{
    public sealed class ObterTipoImplemento : Query<TipoImplemento>
    {
        public ObterTipoImplemento(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
