/*
 * Event message carrying just an Identidade; the expression-bodied constructor stores it, with
 * nothing else attached.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Eventos
{
    public sealed class DispositivoNaoEncontrado : EventMessage
    {
        public DispositivoNaoEncontrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
