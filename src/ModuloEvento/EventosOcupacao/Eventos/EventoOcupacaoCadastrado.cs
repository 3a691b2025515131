/*
 * Event message recording a newly registered occupancy event: its identity, its type's identity,
 * its name and its unit of measure. Unlike EventoManutencaoCadastrado, it also carries the unit.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Eventos
{
    public sealed class EventoOcupacaoCadastrado : EventMessage
    {
        public EventoOcupacaoCadastrado(int identidade, int identidadeTipo, string nome, UnidadeMedida unidadeMedida)
        {
            Identidade = identidade;
            IdentidadeTipo = identidadeTipo;
            Nome = nome;
            UnidadeMedida = unidadeMedida;
        }
        public int Identidade { get; }
        public int IdentidadeTipo { get; }
        public string Nome { get; }
        public UnidadeMedida UnidadeMedida { get; }
    }
}
