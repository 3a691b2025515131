using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho.Eventos
{
    public sealed class PermissaoPlanejamentoFrenteTrabalhoAlterada : EventMessage
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="PermissaoPlanejamentoFrenteTrabalhoAlterada" />.
        /// </summary>
        /// <param name="identidade">Identificador da frente de trabalho.</param>
        public PermissaoPlanejamentoFrenteTrabalhoAlterada(int identidade, PermissaoPlanejamento novaPermissaoPlanejamento)
        {
            Identidade = identidade;
            NovaPermissaoPlanejamento = novaPermissaoPlanejamento;
        }

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do identificador da frente de trabalho.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Planning permission in force after the change. The previous value is not carried, and
        /// Identidade identifies the work front.
        /// </summary>
        public PermissaoPlanejamento NovaPermissaoPlanejamento { get; }

        #endregion
    }
}
