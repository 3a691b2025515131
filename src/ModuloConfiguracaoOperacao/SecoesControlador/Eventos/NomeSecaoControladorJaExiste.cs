/*
 * Event carrying only the conflicting Nome, with no Identidade, assigned by an expression-bodied
 * constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Eventos
{
    public sealed class NomeSecaoControladorJaExiste : EventMessage
    {
        public NomeSecaoControladorJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
