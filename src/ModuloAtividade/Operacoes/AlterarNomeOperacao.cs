using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes
{
    /// <summary>
    /// Comando para alterar o nome da operação.
    /// </summary>
    public sealed class AlterarNomeOperacao : Command
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="identidade">Identidade da Operação.</param>
        /// <param name="novoNome">Novo nome.</param>
        public AlterarNomeOperacao(Int32 identidade, String novoNome)
        {
            // Both values are stored as given. The properties are get-only, so the command cannot
            // change after it is built, and a different name needs a new AlterarNomeOperacao.
            Identidade = identidade;
            NovoNome = novoNome;
        }

        /// <summary>
        /// Identidade da Operação.
        /// </summary>
        public Int32 Identidade { get; }

        /// <summary>
        /// Novo nome.
        /// </summary>
        public String NovoNome { get; }
    }
}
