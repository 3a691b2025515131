/*
 * Command message asking to remove the planejamento identified by Identidade. The id is the only
 * data it carries.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos
{
    public sealed class DescadastrarPlanejamento : Command
    {
        public DescadastrarPlanejamento(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }
}
