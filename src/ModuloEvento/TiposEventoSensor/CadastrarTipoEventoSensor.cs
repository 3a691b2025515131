/*
 * Command carrying only the name of a new sensor event type. It is not sealed, so a subclass can
 * add an Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoSensor
{
    public class CadastrarTipoEventoSensor : Command
    {
        public CadastrarTipoEventoSensor(string nome) : base()
        {
            Nome = nome;
        }

        public string Nome { get; }

    }
}
