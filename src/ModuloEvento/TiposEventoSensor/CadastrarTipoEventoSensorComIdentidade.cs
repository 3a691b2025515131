/*
 * Sensor register command that also carries a caller-chosen Identidade. The second constructor
 * copies Nome from a plain register command to reissue it with an identifier.
 */
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoSensor
{
    public sealed class CadastrarTipoEventoSensorComIdentidade : CadastrarTipoEventoSensor
    {
        public CadastrarTipoEventoSensorComIdentidade(int identidade, string nome) : base(nome)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Passes comando through Requires.NotNull before reading its Nome, then chains to the
        /// first constructor.
        /// </summary>
        public CadastrarTipoEventoSensorComIdentidade(int identidade, CadastrarTipoEventoSensor comando)
            : this(identidade, Requires.NotNull(comando, nameof(comando)).Nome)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
