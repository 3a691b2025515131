using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas
{
    /// <summary>
    /// Comando que representa uma requisição de alteração do nome de uma Frota.
    /// </summary>
    public sealed class AlterarNomeFrota : Command
    {
        /// <summary>
        /// Inicializa a nova instancia do comando alterar nome na frota.
        /// </summary>
        /// <param name="identidade"> Identidade da frota.</param>
        /// <param name="novoNome"> Novo nome.</param>
        public AlterarNomeFrota(int identidade, string novoNome)
        {
            // Identidade selects the fleet to rename and is not range-checked here.
            Identidade = identidade;
            // NovoNome is stored as given, with no null or empty check in this constructor.
            NovoNome = novoNome;
        }

        /// <summary>
        /// Identidade da frota.
        /// </summary>
        public int Identidade { get;  }

        /// <summary>
        /// Novo nome da frota.
        /// </summary>
        public string NovoNome { get; }
    }
}
