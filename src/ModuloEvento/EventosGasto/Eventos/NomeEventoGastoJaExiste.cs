/*
 * Event message reporting a name already in use; unlike its siblings it carries only Nome, with no
 * Identidade.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Eventos
{
    public sealed class NomeEventoGastoJaExiste : EventMessage
    {
        public NomeEventoGastoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
