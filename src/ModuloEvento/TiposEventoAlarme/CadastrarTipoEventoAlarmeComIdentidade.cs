/*
 * Extends CadastrarTipoEventoAlarme with an Identidade supplied by the caller. It can be built
 * either from a plain name or by copying Nome out of an existing CadastrarTipoEventoAlarme
 * command.
 */
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme
{
    public sealed class CadastrarTipoEventoAlarmeComIdentidade : CadastrarTipoEventoAlarme
    {
        public CadastrarTipoEventoAlarmeComIdentidade(int identidade, string nome) : base(nome)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Passes comando through Requires.NotNull before reading its Nome, so the check runs ahead
        /// of the chained constructor.
        /// </summary>
        public CadastrarTipoEventoAlarmeComIdentidade(int identidade, CadastrarTipoEventoAlarme comando)
            : this(identidade, Requires.NotNull(comando, nameof(comando)).Nome)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
