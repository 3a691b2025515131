/*
 * Carries a command that replaces the fleets accepted by one activity, identified by an integer,
 * with a new array of FrotaAtividade items, which callers afterwards see only as a read-only
 * collection.
 */
using System.Collections.Generic;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.FrotasAtividade.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades
{
	/// <summary>
	/// Atualiza a lista de frotas que aceitas operações de determinada atividade.
	/// </summary>
	public sealed class AlterarFrotasAtividade : Command
	{

		public AlterarFrotasAtividade(int identidade, FrotaAtividade[] novosItems)
		{
			// This check runs before any property is assigned, so if it throws, the constructor
			// ends with nothing set.
			Requires.NullOrNotNullElements(novosItems, nameof(novosItems));

			this.Identidade = identidade;
			// NovosItems is typed as IReadOnlyCollection and has only a getter, so callers cannot
			// add or remove items through it.
			this.NovosItems = novosItems.OrEmptyIfNull().UseAsReadOnly();
		}

		public int Identidade { get; }

		public IReadOnlyCollection<FrotaAtividade> NovosItems { get; }
	}
}
