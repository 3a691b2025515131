using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes
{
    /// <summary>
    /// Comando para alterar as prevenções e riscos de uma operação.
    /// </summary>
    public sealed class AlterarRecomendacaoOperacao : Command
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="identidade">Identidade da Operação.</param>
        /// <param name="novoRisco">Novo risco.</param>
        /// <param name="novaPrevencao">Nova prevenção.</param>
        public AlterarRecomendacaoOperacao(Int32 identidade, String novoRisco, String novaPrevencao)
        {
            // Only risco and prevenção are carried, so this command leaves the name alone. Both
            // are positional strings of the same type, so their order at the call site matters.
            Identidade = identidade;
            NovoRisco = novoRisco;
            NovaPrevencao = novaPrevencao;
        }

        /// <summary>
        /// Identidade da Operação.
        /// </summary>
        public Int32 Identidade { get; }

        /// <summary>
        /// Novo risco.
        /// </summary>
        public String NovoRisco { get; }

        /// <summary>
        /// Nova prevenção.
        /// </summary>
        public String NovaPrevencao { get; }
    }
}
