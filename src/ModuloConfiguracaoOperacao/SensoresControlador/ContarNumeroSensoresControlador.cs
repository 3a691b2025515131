/*
 * Parameterless query message that declares a long result and is identified by its type alone.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador
{
    using Solribex.Domain.Application.Messaging;

    public sealed class ContarNumeroSensoresControlador : Query<long>
    {
    }
}
