using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos
{
    /// <summary>
    /// Altera o nome de um implemento.
    /// </summary>
    public sealed class AlterarNomeImplemento : Command
    {
        /// <summary>
        /// Altera o nome de um implemento.
        /// </summary>
        /// <param name="identidade">Identidade do implemento</param>
        /// <param name="novoNome">Novo Nome</param>
        public AlterarNomeImplemento(int identidade, string novoNome)
        {
            // NovoNome is stored as given, with no trimming or empty check here. Both properties
            // are get-only and fixed after construction.
            Identidade = identidade;
            NovoNome = novoNome;
        }

        /// <summary>
        /// Identidade do Implemento.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Novo nome do implemento.
        /// </summary>
        public string NovoNome { get; }
    }
}
