using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho
{
    /// <summary>
    ///     Define o comando
    /// </summary>
    public sealed class AlterarPermissaoPlanejamentoFrenteTrabalho
        : Command
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="AlterarPermissaoPlanejamentoFrenteTrabalho" />.
        /// </summary>
        /// <param name="identidade">Identificador da frente de trabalho a ser alterada.</param>
        public AlterarPermissaoPlanejamentoFrenteTrabalho(int identidade, PermissaoPlanejamento novaPermissaoPlanejamento)
        {
            Identidade    = identidade;
            NovaPermissaoPlanejamento = novaPermissaoPlanejamento;
        }

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do identificador da frente de trabalho a ser alterada.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// New planning permission for the work front identified by Identidade. It is stored as
        /// received, with no check in this class, and no other field changes with it.
        /// </summary>
        public PermissaoPlanejamento NovaPermissaoPlanejamento { get; }

        #endregion
    }
}
