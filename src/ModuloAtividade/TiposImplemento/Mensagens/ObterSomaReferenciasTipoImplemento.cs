/*
 * Query for one implement type's SomaReferenciasTipoImplemento result, selected by an integer
 * identity that the constructor only stores.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento.Mensagens
{
    public sealed class ObterSomaReferenciasTipoImplemento : Query<SomaReferenciasTipoImplemento>
    {
        public ObterSomaReferenciasTipoImplemento( int identidade )
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
