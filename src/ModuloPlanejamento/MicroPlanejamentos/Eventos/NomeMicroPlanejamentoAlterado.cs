/*
 * Event message pairing a micro-planning Identidade with its new name, matching the name-only
 * change command.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Eventos
{
    public sealed class NomeMicroPlanejamentoAlterado : EventMessage
    {
        public NomeMicroPlanejamentoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
