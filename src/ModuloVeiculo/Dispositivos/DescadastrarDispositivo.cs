using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos
{
    /// <summary>
    /// Comando que representa uma requisição de remoção do registro de uma Dispositivo.
    /// </summary>
    public sealed class DescadastrarDispositivo : Command
    {
        /// <summary>
        /// Inicializa a nova instância do comando descadastrar Dispositivo.
        /// </summary>
        /// <param name="identidade"> Identidade da Dispositivo.</param>
        public DescadastrarDispositivo(int identidade)
        {
            // Only the identity is carried. It is not checked here for zero or negative values.
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade da Dispositivo.
        /// </summary>
        public int Identidade { get; }
    }
}
