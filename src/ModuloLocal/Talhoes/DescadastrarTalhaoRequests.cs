/*
 * Command asking to remove the talhão with the given identity. It carries nothing else.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes
{
    public sealed class DescadastrarTalhao : Command
    {
        public DescadastrarTalhao(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
