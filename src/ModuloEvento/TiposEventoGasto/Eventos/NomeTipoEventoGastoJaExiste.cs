/*
 * EventMessage keyed by name instead of id. It carries only the Nome string in question.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto.Eventos
{
    public sealed class NomeTipoEventoGastoJaExiste : EventMessage
    {
        public NomeTipoEventoGastoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
