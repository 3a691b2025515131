using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Empresas
{
    /// <summary>
    /// Command to register a company by name. It is not sealed because
    /// CadastrarEmpresaComIdentidade extends it to add an identifier.
    /// </summary>
    public class CadastrarEmpresa : Command
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="CadastrarEmpresa" />.
        /// </summary>
        /// <param name="nome">Nome da empresa a ser cadastrada.</param>
        public CadastrarEmpresa(string nome)
        {
            Nome    = nome;
        }

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do nome da empresa a ser cadastrada.
        /// </summary>
        public string Nome { get; }

        #endregion
    }
}
