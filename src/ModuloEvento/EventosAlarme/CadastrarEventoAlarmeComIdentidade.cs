/*
 * Alarm event registration command extended with a caller-chosen identity. It keeps the type
 * identity, name, unit of measure and optional default value inherited from CadastrarEventoAlarme.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme {
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Validation;

    public sealed class CadastrarEventoAlarmeComIdentidade : CadastrarEventoAlarme {
        public CadastrarEventoAlarmeComIdentidade(int identidade, int identidadeTipo, string nome, UnidadeMedida unidadeMedida, float? valorPadrao)
            : base(identidadeTipo, nome, unidadeMedida, valorPadrao) {
            this.Identidade = identidade;
        }

        /// <summary>
        /// Copies each field of an existing command. Requires.NotNull runs on comando before its
        /// first member is read.
        /// </summary>
        public CadastrarEventoAlarmeComIdentidade(int identidade, CadastrarEventoAlarme comando)
            : this(identidade, Requires.NotNull(comando, nameof(comando)).IdentidadeTipo, comando.Nome, comando.UnidadeMedida, comando.ValorPadrao) {
        }

        public int Identidade { get; }
    }
}
