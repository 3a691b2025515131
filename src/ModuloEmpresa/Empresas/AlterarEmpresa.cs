using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Empresas
{
    /// <summary>
    /// Command to rename a company, carrying an identifier and a new name. Both values are stored
    /// as given, and the constructor checks neither a zero identifier nor a null or empty name.
    /// </summary>
    public sealed class AlterarEmpresa
        : Command
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="AlterarEmpresa" />.
        /// </summary>
        /// <param name="identidade">Identificador da empresa a ser alterada.</param>
        /// <param name="novoNome">Novo nome da empresa.</param>
        public AlterarEmpresa(int identidade, string novoNome)
        {
            Identidade    = identidade;
            NovoNome = novoNome;
        }

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do identificador da empresa a ser alterada.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     Obtém o novo nome da empresa.
        /// </summary>
        public string NovoNome { get; }

        #endregion
    }
}
