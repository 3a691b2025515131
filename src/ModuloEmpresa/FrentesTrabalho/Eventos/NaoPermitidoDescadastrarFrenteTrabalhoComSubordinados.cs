using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho.Eventos
{
    /// <summary>
    ///     Define o evento de ocorrência de quando não é permitido descadastrar uma frente de trabalho que tem entidades subordinadas.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarFrenteTrabalhoComSubordinados : EventMessage
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="NaoPermitidoDescadastrarFrenteTrabalhoComSubordinados" />.
        /// </summary>
        /// <param name="identidade">Identificador da frente de trabalho com entidades subordinadas.</param>
        public NaoPermitidoDescadastrarFrenteTrabalhoComSubordinados(int identidade) => Identidade = identidade;

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do identificador da frente de trabalho com entidades subordinadas.
        /// </summary>
        public int Identidade { get; }

        #endregion
    }
}
