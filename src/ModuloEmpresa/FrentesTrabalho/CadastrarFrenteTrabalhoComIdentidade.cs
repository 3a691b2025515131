using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;

using static Solribex.Validation.Requires;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho
{
    /// <summary>
    /// Registration command that also carries the identifier the new work front is to receive. The
    /// name and both permissions live in the base class.
    /// </summary>
    public sealed class CadastrarFrenteTrabalhoComIdentidade : CadastrarFrenteTrabalho
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="CadastrarFrenteTrabalhoComIdentidade" />.
        /// </summary>
        /// <param name="identidade">Identificador da frente de trabalho a ser cadastrada.</param>
        /// <param name="nome">Nome da frente de trabalho a ser cadastrada.</param>
        public CadastrarFrenteTrabalhoComIdentidade(int identidade, string nome, PermissaoPlanejamento permissaoPlanejamento, PermissaoVisualizacaoPlanejamento permissaoVisualizacaoPlanejamento)
            : base(nome, permissaoPlanejamento, permissaoVisualizacaoPlanejamento)
        {
            Identidade = identidade;
        }

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="CadastrarFrenteTrabalhoComIdentidade" />.
        /// </summary>
        /// <param name="identidade">Identificador da frente de trabalho a ser cadastrada.</param>
        /// <param name="comando">Comando que determine o cadastro da frente de trabalho.</param>
        public CadastrarFrenteTrabalhoComIdentidade(int identidade, CadastrarFrenteTrabalho comando)
            : this(identidade, NotNull(comando, nameof(comando)).Nome, comando.PermissaoPlanejamento, comando.PermissaoVisualizacaoPlanejamento)
        {
            // Arguments are evaluated left to right, so comando passes through NotNull before its
            // two permissions are read. The name and both permissions are copied from comando, and
            // the identifier comes from the separate argument.
            Identidade = identidade;
        }

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do identificador da frente de trabalho a ser cadastrada.
        /// </summary>
        public int Identidade { get; }

        #endregion
    }
}
