using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes
{
    /// <summary>
    /// Comando para alterar uma operação.
    /// </summary>
    public sealed class AlterarOperacao : Command
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="identidade">Identidade da Operação.</param>
        /// <param name="novoNome">Novo nome.</param>
        /// <param name="novoRisco">Novo risco.</param>
        /// <param name="novaPrevencao">Nova prevenção.</param>
        public AlterarOperacao(Int32 identidade, String novoNome, String novoRisco, String novaPrevencao)
        {
            // All three strings are stored as given, with no null or empty check. Unlike
            // AlterarNomeOperacao, this command changes the name, risk and prevention together.
            Identidade = identidade;
            NovoNome = novoNome;
            // Novo risco and nova prevenção are adjacent String parameters, so swapping them at a
            // call site still compiles and puts each value in the other property.
            NovoRisco = novoRisco;
            NovaPrevencao = novaPrevencao;
        }

        /// <summary>
        /// Identidade da Operação.
        /// </summary>
        public Int32 Identidade { get; }

        /// <summary>
        /// Novo nome.
        /// </summary>
        public String NovoNome { get; }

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
