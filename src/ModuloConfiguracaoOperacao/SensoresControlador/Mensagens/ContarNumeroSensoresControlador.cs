/*
 * Query with no parameters whose result is a long count of controller sensors.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class ContarNumeroSensoresControlador : Query<long>
    {
        public ContarNumeroSensoresControlador()
        {
        }
    }
}
