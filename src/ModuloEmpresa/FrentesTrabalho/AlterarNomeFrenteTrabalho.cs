using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho
{
    /// <summary>
    /// Command to rename a work front, carrying its identifier and the new name. Neither value is
    /// validated here, so a null or empty name is accepted as given.
    /// </summary>
    public sealed class AlterarNomeFrenteTrabalho : Command
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="AlterarNomeFrenteTrabalho" />.
        /// </summary>
        /// <param name="identidade">Identificador da frente de trabalho a ser alterada.</param>
        /// <param name="novoNome">Novo nome da frente de trabalho.</param>
        public AlterarNomeFrenteTrabalho(int identidade, string novoNome)
        {
            Identidade    = identidade;
            NovoNome = novoNome;
        }

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do identificador da frente de trabalho a ser alterada.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     Obtém o novo nome da frente de trabalho.
        /// </summary>
        public string NovoNome { get; }

        #endregion
    }
}
