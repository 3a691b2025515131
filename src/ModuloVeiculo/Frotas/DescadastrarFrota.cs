using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas
{
    /// <summary>
    /// Comando que representa uma requisição de remoção do registro de uma Frota.
    /// </summary>
    public sealed class DescadastrarFrota : Command
    {
        /// <summary>
        /// Inicializa a nova instância do comando descadastrar frota.
        /// </summary>
        /// <param name="identidade"> Identidade da frota.</param>
        public DescadastrarFrota(int identidade)
        {
            // Only the identity is carried. It is not checked here for zero or negative values.
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade da frota.
        /// </summary>
        public int Identidade { get; }
    }
}
