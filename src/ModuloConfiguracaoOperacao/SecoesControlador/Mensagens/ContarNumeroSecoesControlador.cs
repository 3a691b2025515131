/*
 * Query with no parameters whose result is a long count of controller sections.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class ContarNumeroSecoesControlador : Query<long>
    {
        public ContarNumeroSecoesControlador()
        {
        }
    }
}
