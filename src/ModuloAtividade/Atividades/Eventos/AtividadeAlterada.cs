/*
 * Event carrying the identity, name and integer Aplicativo reference of an Atividade after a
 * change; all three are set once in the constructor and are read-only afterwards.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Eventos
{
    public sealed class AtividadeAlterada : EventMessage
    {
        public AtividadeAlterada(int identidade, string nome, int aplicativo)
        {
            Identidade = identidade;
            Nome = nome;
            Aplicativo = aplicativo;
        }

        public int Identidade { get; }
        public string Nome { get; }
        public int Aplicativo { get; }
    }
}
