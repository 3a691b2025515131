/*
 * Query with no parameters whose result is a long count; every instance is the same request.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class ContarNumeroControladores : Query<long>
    {
        public ContarNumeroControladores()
        {
        }
    }
}
