/*
 * Event message holding only the sensor name found to be taken, with no controller or sensor-event
 * identities.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class NomeSensorControladorJaExiste : EventMessage
    {
        public NomeSensorControladorJaExiste(string nome) => this.Nome = nome;

        public string Nome { get; }
    }
}
