/*
 * Parameterless query whose long result is the number of operation configurations.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Mensagens
{
    public sealed class ContarNumeroConfiguracoesOperacao : Query<long>
    {
        public ContarNumeroConfiguracoesOperacao() { }
    }
}
