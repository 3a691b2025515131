using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho
{
    /// <summary>
    /// Command to register a work front with its name and both planning permissions. It is not
    /// sealed because CadastrarFrenteTrabalhoComIdentidade extends it to add an identifier.
    /// </summary>
    public class CadastrarFrenteTrabalho : Command
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="CadastrarFrenteTrabalho" />.
        /// </summary>
        /// <param name="nome">Nome da frente de trabalho a ser cadastrada.</param>
        public CadastrarFrenteTrabalho(string nome, PermissaoPlanejamento permissaoPlanejamento, PermissaoVisualizacaoPlanejamento permissaoVisualizacaoPlanejamento)
        {
            Nome    = nome;
            PermissaoPlanejamento = permissaoPlanejamento;
            PermissaoVisualizacaoPlanejamento = permissaoVisualizacaoPlanejamento;
        }

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do nome da frente de trabalho a ser cadastrada.
        /// </summary>
        public string Nome { get; }

        /// <summary>
        /// Planning permission the work front is created with.
        /// </summary>
        public PermissaoPlanejamento PermissaoPlanejamento { get; }

        /// <summary>
        /// Planning visualization permission the work front is created with.
        /// </summary>
        public PermissaoVisualizacaoPlanejamento PermissaoVisualizacaoPlanejamento { get; }

        #endregion
    }
}
