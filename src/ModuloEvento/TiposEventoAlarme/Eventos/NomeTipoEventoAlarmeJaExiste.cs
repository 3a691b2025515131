/*
 * EventMessage keyed by name rather than by id. It carries only the Nome string in question.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme.Eventos
{
    public sealed class NomeTipoEventoAlarmeJaExiste : EventMessage
    {
        public NomeTipoEventoAlarmeJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
