/*
 * Event announcing that the talhão with this identity now has the given name.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes.Eventos
{
    public sealed class NomeTalhaoAlterado : EventMessage
    {
        public NomeTalhaoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
