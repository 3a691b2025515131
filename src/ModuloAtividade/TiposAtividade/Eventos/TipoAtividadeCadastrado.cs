/*
 * Event announcing a newly registered TipoAtividade by identity and name, both fixed at
 * construction and read-only afterwards.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposAtividade.Eventos
{
    public sealed class TipoAtividadeCadastrado : EventMessage
    {
        public TipoAtividadeCadastrado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }
}
