/*
 * Event message with a single Identidade, assigned by an expression-bodied constructor and
 * read-only afterwards.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Eventos
{
    public sealed class DispositivoDescadastrado : EventMessage
    {
        public DispositivoDescadastrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
