/*
 * Command that carries an identity and the replacement name for it, both assigned in the
 * constructor and read through get-only properties.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Mensagens
{
    public sealed class AlterarNomeEventoSensor : Command
    {
        public AlterarNomeEventoSensor(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
