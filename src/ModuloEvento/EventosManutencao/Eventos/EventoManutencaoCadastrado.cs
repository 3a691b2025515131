/*
 * Event message recording a newly registered maintenance event: its identity, the identity of its
 * type and its name. It carries no unit or default value.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Eventos
{
    public sealed class EventoManutencaoCadastrado : EventMessage
    {
        public EventoManutencaoCadastrado(int identidade, int identidadeTipo, string nome)
        {
            Identidade = identidade;
            IdentidadeTipo = identidadeTipo;
            Nome = nome;
        }
        public int Identidade { get; }
        public int IdentidadeTipo { get; }
        public string Nome { get; }
    }
}
