/*
 * Command that carries the Identidade of a Controlador and its NovoNumeroControlador as a short.
 */
using Solribex.Domain.Application.Messaging;
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores
{
    public sealed class AlterarNumeroControlador : Command
    {
        public AlterarNumeroControlador(int identidade, short novoNumeroControlador)
        {
            Identidade = identidade;
            NovoNumeroControlador = novoNumeroControlador;
        }

        public int Identidade { get; }

        /// <summary>
        /// Unlike Identidade, this property has a public setter, so it can still be changed after
        /// construction.
        /// </summary>
        public short NovoNumeroControlador { get; set; }
    }
}
