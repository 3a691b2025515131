/*
 * Command asking to remove the fazenda with the given identity. It carries nothing else.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Fazendas
{
    public sealed class DescadastrarFazenda : Command
    {
        public DescadastrarFazenda(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
