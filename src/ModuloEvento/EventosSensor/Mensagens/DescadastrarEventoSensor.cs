/*
 * Command holding only an identity, set by an expression-bodied constructor and read through a
 * get-only property.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Mensagens
{
    public sealed class DescadastrarEventoSensor : Command
    {
        public DescadastrarEventoSensor(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
