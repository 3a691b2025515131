/*
 * Command naming only the Identidade of the Controlador to unregister; no other field is needed or
 * carried.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores
{
    public sealed class DescadastrarControlador : Command
    {
        public DescadastrarControlador(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
