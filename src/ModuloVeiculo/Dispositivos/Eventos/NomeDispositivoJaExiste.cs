/*
 * Event message carrying only a Nome, with no Identidade, assigned by an expression-bodied
 * constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Eventos
{
    public sealed class NomeDispositivoJaExiste : EventMessage
    {
        public NomeDispositivoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
