/*
 * Command naming only the Identidade of the SecaoControlador to unregister; no other field is
 * carried.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador
{
    public sealed class DescadastrarSecaoControlador : Command
    {
        public DescadastrarSecaoControlador(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
