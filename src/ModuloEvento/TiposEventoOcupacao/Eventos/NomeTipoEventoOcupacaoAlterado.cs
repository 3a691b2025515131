/*
 * Event message for a renamed occupation event type. It carries the Identidade and the new Nome,
 * so listeners can update their own copies.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao.Eventos
{
    public sealed class NomeTipoEventoOcupacaoAlterado : EventMessage
    {
        public NomeTipoEventoOcupacaoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
