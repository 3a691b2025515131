/*
 * Parameterless query whose answer is a count of sensors, returned as a long.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao;


public sealed class ContarNumeroSensoresSecaoProdutoAplicacao : Query<long>
{
}
