/*
 * Command to remove the maintenance event identified by Identidade, which is its only payload.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao
{
    public sealed class DescadastrarEventoManutencao : Command
    {
        public DescadastrarEventoManutencao(int identidade)
        {
            Identidade = identidade;
        }
        public int Identidade { get; }
    }
}
