using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos
{
    /// <summary>
    /// Comando que representa uma requisição de alteração de um Dispositivo.
    /// </summary>
    public sealed class AlterarDispositivo : Command
    {
        /// <summary>
        /// Inicializa a nova instancia do comando alterar Dispositivo.
        /// </summary>
        /// <param name="identidade"> Identidade da Dispositivo.</param>
        /// <param name="novoNome"> Novo nome.</param>
        /// <param name="novaEmpresa"> Nova empresa.</param>
        /// <param name="novaFrenteTrabalho"> Nova frente de trabalho.</param>
        public AlterarDispositivo(int identidade, string novoNome, int novaEmpresa, int? novaFrenteTrabalho)
        {
            // All four values are stored exactly as given. Nothing here checks NovoNome for null
            // or empty. NovaFrenteTrabalho may be null, while NovaEmpresa is always a plain int.
            Identidade = identidade;
            // NovoNome replaces the whole name; the command carries no previous name to compare
            // against.
            NovoNome = novoNome;
            NovaEmpresa = novaEmpresa;
            NovaFrenteTrabalho = novaFrenteTrabalho;
        }

        /// <summary>
        /// Identidade da Dispositivo.
        /// </summary>
        public int Identidade { get;  }

        /// <summary>
        /// Novo nome da Dispositivo.
        /// </summary>
        public string NovoNome { get; }

        /// <summary>
        /// Nova empresa do dispositivo.
        /// </summary>
        public int NovaEmpresa { get;  }

        /// <summary>
        /// Nova frente de trabalho do dispositivo.
        /// </summary>
        public int? NovaFrenteTrabalho { get; }
    }
}
