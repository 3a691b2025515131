/*
 * Parameterless query whose answer is the number of registered aplicativos, returned as a long.
 */
using Solribex.Validation;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos
{
	public sealed class ContarNumeroAplicativos : Query<long>
	{
	}
}
