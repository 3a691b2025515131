using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes
{
    /// <summary>
    /// Comando para cadastrar uma operação.
    /// </summary>
    public class CadastrarOperacao : Command
    {
        /// <summary>
        /// Inicializa a nova instância.
        /// </summary>
        /// <param name="identidadeAtividade">Identidade da Atividade.</param>
        /// <param name="nome">Nome da Operação.</param>
        /// <param name="risco">Risco da Operação.</param>
        /// <param name="prevencao">Prevenção da Operação.</param>
        public CadastrarOperacao(Int32 identidadeAtividade, String nome, String risco, String prevencao)
        {
            // Values are stored as given, with no checks. CadastrarOperacao is not sealed, so
            // CadastrarOperacaoComIdentidade can extend it with an explicit identity.
            IdentidadeAtividade = identidadeAtividade;
            Nome = nome;
            Risco = risco;
            Prevencao = prevencao;
        }

        /// <summary>
        /// Identidade da Atividade.
        /// </summary>
        public Int32 IdentidadeAtividade { get; }

        /// <summary>
        /// Nome da Operação.
        /// </summary>
        public String Nome { get; }

        /// <summary>
        /// Risco da Operação.
        /// </summary>
        public String Risco { get; }

        /// <summary>
        /// Prevenção da Operação.
        /// </summary>
        public String Prevencao { get; }
    }

    /// <summary>
    /// Comando para cadastrar uma operação com identidade.
    /// </summary>
    public sealed class CadastrarOperacaoComIdentidade : CadastrarOperacao
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="identidadeAtividade">Identidade da Atividade.</param>
        /// <param name="identidade">Identidade da Operação.</param>
        /// <param name="nome">Nome da Operação.</param>
        /// <param name="risco">Risco da Operação.</param>
        /// <param name="prevencao">Prevenção da Operação.</param>
        public CadastrarOperacaoComIdentidade(Int32 identidadeAtividade, Int32 identidade, String nome, String risco, String prevencao)
            : base(identidadeAtividade, nome, risco, prevencao)
        {
            // The copying constructor below also reaches this line. Its arguments are evaluated
            // left to right, so Requires.NotNull is applied to comando before comando.Nome, Risco
            // and Prevencao are read.
            Identidade = identidade;
        }

        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="identidade">Identidade da Operação.</param>
        /// <param name="comando">Comando de cadastro.</param>
        public CadastrarOperacaoComIdentidade(Int32 identidade, CadastrarOperacao comando) : this(Requires.NotNull(comando, nameof(comando)).IdentidadeAtividade, identidade, comando.Nome, comando.Risco, comando.Prevencao)
        {
        }
            
        /// <summary>
        /// Identidade da Operação.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
