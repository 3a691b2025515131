/*
 * Extends CadastrarTipoEventoManutencao with an Identidade chosen by the caller. It is built
 * either from a plain name passed to the base constructor or by copying Nome from an existing
 * CadastrarTipoEventoManutencao command.
 */
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoManutencao
{
    public sealed class CadastrarTipoEventoManutencaoComIdentidade : CadastrarTipoEventoManutencao
    {
        public CadastrarTipoEventoManutencaoComIdentidade(int identidade, string nome) : base(nome)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// comando is passed through Requires.NotNull before its Nome is read, so the check runs
        /// ahead of the chained constructor.
        /// </summary>
        public CadastrarTipoEventoManutencaoComIdentidade(int identidade, CadastrarTipoEventoManutencao comando)
            : this(identidade, Requires.NotNull(comando, nameof(comando)).Nome)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
