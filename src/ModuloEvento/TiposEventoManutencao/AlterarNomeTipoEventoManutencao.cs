/*
 * Command asking to rename the maintenance event type picked by Identidade to NovoNome; both
 * values are fixed in the constructor and have no setters.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoManutencao
{
    public sealed class AlterarNomeTipoEventoManutencao : Command
    {
        public AlterarNomeTipoEventoManutencao(int identidade, string novoNome) : base()
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
