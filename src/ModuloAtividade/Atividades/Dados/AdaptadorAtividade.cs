/*
 * Extension methods linking the Atividade view model to messaging. CriarComando turns a model into
 * the command that matches a TipoComando. The AtualizaDeEvento overloads apply an incoming event
 * to the model only when the event's Identidade matches. Atividade names this class as its
 * adaptador through ModeloVisualizacao.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Eventos;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Dados
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static class AdaptadorAtividade
	{
		public static Command CriarComando(this Atividade modelo, TipoComando tipoComando)
		{
			Requires.NotNull(modelo, nameof(modelo));
			// The checks run before the switch, so all three members must be non-null for every
			// TipoComando, including Descadastrar, which reads only Identidade.
			Requires.Argument(modelo.TipoAtividade != null, nameof(modelo), Messages.ObjectMembers.NotNull, nameof(Atividade.TipoAtividade));
			Requires.Argument(modelo.Nome != null, nameof(modelo), Messages.ObjectMembers.NotNull, nameof(Atividade.Nome));
			Requires.Argument(modelo.Aplicativo != null, nameof(modelo), Messages.ObjectMembers.NotNull, nameof(Atividade.Aplicativo));

			// Any TipoComando outside the four handled cases is passed to
			// Throws.IncompleteMatches.
			return tipoComando switch
			{
				TipoComando.Cadastrar => new CadastrarAtividade(modelo.TipoAtividade.Identidade, modelo.Nome, modelo.Aplicativo.Identidade),
				TipoComando.CadastrarComIdentidade => new CadastrarAtividadeComIdentidade(modelo.Identidade, modelo.TipoAtividade.Identidade, modelo.Nome, modelo.Aplicativo.Identidade),
				TipoComando.AlterarNomeMaisServicos => new AlterarAtividade(modelo.Identidade, modelo.Nome, modelo.Aplicativo.Identidade),
				TipoComando.Descadastrar => new DescadastrarAtividade(modelo.Identidade),
				_ => Throws.IncompleteMatches<Command>(tipoComando),
			};
		}

		public static bool AtualizaDeEvento(this Atividade modelo, AplicativoAtividadeAlterado evento)
		{
			Requires.NotNull(modelo, nameof(modelo));
			Requires.NotNull(evento, nameof(evento));

			// Events for other atividades are ignored and reported with false, so a caller can
			// offer one event to every model in a list.
			if (modelo.Identidade != evento.Identidade)
				return false;

			// The event carries only the aplicativo id, so the name is a placeholder; for example,
			// model 7 and event (7, 3) give Aplicativo (3, placeholder) and return true.
			modelo.Aplicativo = new AplicativoAtividade(evento.Aplicativo, Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.Strings.NomeEntidadeDesconhecido);

			return true;
		}

		public static bool AtualizaDeEvento(this Atividade modelo, NomeAtividadeAlterado evento)
		{
			Requires.NotNull(modelo, nameof(modelo));
			Requires.NotNull(evento, nameof(evento));

			if (modelo.Identidade != evento.Identidade)
				return false;

			// Returns true on a matching id even when the name is unchanged, and in that case the
			// Nome setter raises no PropertyChanged.
			modelo.Nome = evento.Nome;

			return true;
		}
	}
}
