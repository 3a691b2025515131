/*
 * Command carrying only a new name for the maintenance event with the given Identidade;
 * AlterarEventoManutencao carries name, default value and unit together.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao
{
    public sealed class AlterarNomeEventoManutencao : Command
    {
        public AlterarNomeEventoManutencao(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }
        public int Identidade { get; }
        public string NovoNome { get; }
    }
}
