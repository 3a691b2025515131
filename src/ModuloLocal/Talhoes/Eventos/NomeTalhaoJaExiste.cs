/*
 * Event reporting that a talhão name already exists. It carries only the name, not an identity.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes.Eventos
{
    public sealed class NomeTalhaoJaExiste : EventMessage
    {
        public NomeTalhaoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
