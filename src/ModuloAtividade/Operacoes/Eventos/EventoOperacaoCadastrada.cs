using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Eventos
{
    /// <summary>
    /// Evento que represente que um operacao foi cadastrada.
    /// </summary>
    public sealed class OperacaoCadastrada : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="identidade">Identidade da Operação.</param>
        /// <param name="identidadeAtividade">Identidade de um Atividade.</param>
        /// <param name="nome">Nome de um Operação.</param>
        /// <param name="risco">Risco de um Operação.</param>
        /// <param name="prevencao">Prevenção de um Operação.</param>
        public OperacaoCadastrada(Int32 identidade, Int32 identidadeAtividade, String nome, String risco, String prevencao)
        {
            // The order here is identidade, then identidadeAtividade. That is the reverse of the
            // CadastrarOperacaoComIdentidade constructor. Both are Int32, so mixing up the two
            // orders compiles and swaps the values.
            Identidade = identidade;
            IdentidadeAtividade = identidadeAtividade;
            Nome = nome;
            Risco = risco;
            Prevencao = prevencao;
        }

        /// <summary>
        /// Identidade da Operação.
        /// </summary>
        public Int32 Identidade { get; }

        /// <summary>
        /// Identidade da Atividade.
        /// </summary>
        public Int32 IdentidadeAtividade { get; }

        /// <summary>
        /// Nome de um Operação.
        /// </summary>
        public String Nome { get; }

        /// <summary>
        /// Risco de um Operação.
        /// </summary>
        public String Risco { get; }

        /// <summary>
        /// Prevenção de um Operação.
        /// </summary>
        public String Prevencao { get; }
    }
}
