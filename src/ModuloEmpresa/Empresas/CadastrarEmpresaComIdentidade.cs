using static Solribex.Validation.Requires;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Empresas
{
    /// <summary>
    /// Registration command that also carries the identifier the new company is to receive. The
    /// name lives in the base class and the identifier in this class.
    /// </summary>
    public sealed class CadastrarEmpresaComIdentidade : CadastrarEmpresa
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="CadastrarEmpresaComIdentidade" />.
        /// </summary>
        /// <param name="identidade">Identificador da empresa a ser cadastrada.</param>
        /// <param name="nome">Nome da empresa a ser cadastrada.</param>
        public CadastrarEmpresaComIdentidade(int identidade, string nome)
            : base(nome)
        {
            Identidade = identidade;
        }

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="CadastrarEmpresaComIdentidade" />.
        /// </summary>
        /// <param name="identidade">Identificador da empresa a ser cadastrada.</param>
        /// <param name="comando">Comando que determine o cadastro da empresa.</param>
        public CadastrarEmpresaComIdentidade(int identidade, CadastrarEmpresa comando)
            : this(identidade, NotNull(comando, nameof(comando)).Nome)
        {
            // The initializer passes comando through NotNull before its Nome is read. Only the
            // name is taken from comando, and the identifier comes from the separate argument.
            Identidade = identidade;
        }

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do identificador da empresa a ser cadastrada.
        /// </summary>
        public int Identidade { get; }

        #endregion
    }
}
