/*
 * Command that carries the Identidade of a Controlador and the NovoNome to give it. Both values
 * are read-only and fixed when the constructor runs.
 */
using Solribex.Domain.Application.Messaging;
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores
{
    public sealed class AlterarNomeControlador : Command
    {
        public AlterarNomeControlador(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
