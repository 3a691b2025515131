/*
 * Event message recording the new name given to the occupancy event with this identity.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Eventos
{
    public sealed class NomeEventoOcupacaoAlterado : EventMessage
    {
        public NomeEventoOcupacaoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }
        public int Identidade { get; }
        public string Nome { get; }
    }
}
