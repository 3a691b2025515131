/*
 * Carries a command that replaces the implement types accepted by one activity with a new array of
 * TipoImplementoAtividade items. The constructor checks the array's elements first, then stores
 * the activity id and a read-only view of the items.
 */
using System.Collections.Generic;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades
{
	/// <summary>
	/// Atualiza a lista de tipos de implementos que aceitam operações de determinada atividade.
	/// </summary>
	public sealed class AlterarTiposImplementoAtividade : Command
	{

		public AlterarTiposImplementoAtividade(int identidade, TipoImplementoAtividade[] novosItems)
		{
			// This runs first, so if it throws, no property has been assigned yet.
			Requires.NullOrNotNullElements(novosItems, nameof(novosItems));

			this.Identidade = identidade;
			// NovosItems has only a getter, so the command keeps this same collection object after
			// construction.
			this.NovosItems = novosItems.OrEmptyIfNull().UseAsReadOnly();
		}

		public int Identidade { get; }

		public IReadOnlyCollection<TipoImplementoAtividade> NovosItems { get; }
	}
}
