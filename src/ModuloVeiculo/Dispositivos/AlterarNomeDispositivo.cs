using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos
{
    /// <summary>
    /// Comando que representa uma requisição de alteração do nome de uma Dispositivo.
    /// </summary>
    public sealed class AlterarNomeDispositivo : Command
    {
        /// <summary>
        /// Inicializa a nova instancia do comando alterar nome na Dispositivo.
        /// </summary>
        /// <param name="identidade"> Identidade da Dispositivo.</param>
        /// <param name="novoNome"> Novo nome.</param>
        public AlterarNomeDispositivo(int identidade, string novoNome)
        {
            // Identidade selects the device whose name changes. The value is not range-checked
            // here.
            Identidade = identidade;
            // NovoNome is stored as given, with no null or empty check in this constructor.
            NovoNome = novoNome;
        }

        /// <summary>
        /// Identidade da Dispositivo.
        /// </summary>
        public int Identidade { get;  }

        /// <summary>
        /// Novo nome da Dispositivo.
        /// </summary>
        public string NovoNome { get; }
    }
}
