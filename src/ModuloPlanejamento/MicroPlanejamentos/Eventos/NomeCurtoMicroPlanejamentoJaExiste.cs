/*
 * Event message carrying the duplicated short name but no identity, so it identifies the clash by
 * value only.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Eventos
{
    public sealed class NomeCurtoMicroPlanejamentoJaExiste : EventMessage
    {
        public NomeCurtoMicroPlanejamentoJaExiste(string nomeCurto) => NomeCurto = nomeCurto;

        public string NomeCurto { get; }
    }
}
