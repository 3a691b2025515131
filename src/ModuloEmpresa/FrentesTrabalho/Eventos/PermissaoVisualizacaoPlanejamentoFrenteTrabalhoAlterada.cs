using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho.Eventos
{
    public sealed class PermissaoVisualizacaoPlanejamentoFrenteTrabalhoAlterada : EventMessage
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="PermissaoVisualizacaoPlanejamentoFrenteTrabalhoAlterada" />.
        /// </summary>
        /// <param name="identidade">Identificador da frente de trabalho.</param>
        public PermissaoVisualizacaoPlanejamentoFrenteTrabalhoAlterada(int identidade, PermissaoVisualizacaoPlanejamento novaPermissaoVisualizacaoPlanejamento)
        {
            Identidade = identidade;
            NovaPermissaoVisualizacaoPlanejamento = novaPermissaoVisualizacaoPlanejamento;
        }

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do identificador da frente de trabalho.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Planning visualization permission in force after the change. The previous value is not
        /// carried, and the other planning permission is not part of this event.
        /// </summary>
        public PermissaoVisualizacaoPlanejamento NovaPermissaoVisualizacaoPlanejamento { get; }

        #endregion
    }
}
