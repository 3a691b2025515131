/*
 * Event message carrying only the duplicated name, without the identity of any micro-planning
 * involved.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Eventos
{
    public sealed class NomeMicroPlanejamentoJaExiste : EventMessage
    {
        public NomeMicroPlanejamentoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
