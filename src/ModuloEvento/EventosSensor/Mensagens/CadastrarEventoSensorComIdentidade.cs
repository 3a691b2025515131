/*
 * Registration command that adds a preset identity to the base command's four fields.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Mensagens
{
    public sealed class CadastrarEventoSensorComIdentidade : CadastrarEventoSensor
    {
        public CadastrarEventoSensorComIdentidade(int identidade, int identidadeTipo, string nome, UnidadeMedida unidadeMedida, float? valorPadrao) : base(identidadeTipo, nome, unidadeMedida, valorPadrao) => Identidade = identidade;

        /// <summary>
        /// Copies an existing base command. Because arguments are evaluated left to right, comando
        /// goes through Requires.NotNull before any of its members are read; the copied values are
        /// then passed to the full constructor.
        /// </summary>
        public CadastrarEventoSensorComIdentidade(int identidade, CadastrarEventoSensor comando) : this(identidade, Requires.NotNull(comando, nameof(comando)).IdentidadeTipo, comando.Nome, comando.UnidadeMedida, comando.ValorPadrao) {}

        public int Identidade { get; }
    }
}
