/*
 * Command carrying the Identidade of a SecaoControlador and the NovoNome to give it, both
 * read-only after construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador
{
    public sealed class AlterarNomeSecaoControlador : Command
    {
        public AlterarNomeSecaoControlador(int identidade,
            string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
