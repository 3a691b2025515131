/*
 * Unsealed command holding only a name, which the ComIdentidade subclass reuses through its base
 * call.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoSensor.Mensagens
{
    public class CadastrarTipoEventoSensor : Command
    {
        public CadastrarTipoEventoSensor(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
