/*
 * Event carrying only the conflicting Nome, with no Identidade, set by an expression-bodied
 * constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores.Eventos
{
    public sealed class NomeControladorJaExiste : EventMessage
    {
        public NomeControladorJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
