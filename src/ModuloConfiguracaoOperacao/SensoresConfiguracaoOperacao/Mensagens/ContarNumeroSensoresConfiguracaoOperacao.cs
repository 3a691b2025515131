/*
 * Query with no parameters whose result is a long count of operation-configuration sensors.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class ContarNumeroSensoresConfiguracaoOperacao : Query<long>
    {
        public ContarNumeroSensoresConfiguracaoOperacao()
        {
        }
    }
}
