using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho
{
    public sealed class AlterarPermissaoVisualizacaoPlanejamentoFrenteTrabalho
        : Command
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="AlterarPermissaoVisualizacaoPlanejamentoFrenteTrabalho" />.
        /// </summary>
        /// <param name="identidade">Identificador da frente de trabalho a ser alterada.</param>
        public AlterarPermissaoVisualizacaoPlanejamentoFrenteTrabalho(int identidade, PermissaoVisualizacaoPlanejamento novaPermissaoVisualizacaoPlanejamento)
        {
            Identidade    = identidade;
            NovaPermissaoVisualizacaoPlanejamento = novaPermissaoVisualizacaoPlanejamento;
        }

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do identificador da frente de trabalho a ser alterada.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// New planning visualization permission for the work front identified by Identidade. It is
        /// stored as received, and this command changes nothing but this one permission.
        /// </summary>
        public PermissaoVisualizacaoPlanejamento NovaPermissaoVisualizacaoPlanejamento { get; }

        #endregion
    }
}
