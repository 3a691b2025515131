using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho.Eventos
{
    /// <summary>
    ///     Define o evento de ocorrência de quando uma frente de trabalho com a identidade específica já existe.
    /// </summary>
    public sealed class IdentidadeFrenteTrabalhoJaExiste : EventMessage
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="IdentidadeFrenteTrabalhoJaExiste" />.
        /// </summary>
        /// <param name="identidade">Identificador da frente de trabalho já existente.</param>
        public IdentidadeFrenteTrabalhoJaExiste(int identidade) => Identidade = identidade;

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do identificador da frente de trabalho já existente.
        /// </summary>
        public int Identidade { get; }

        #endregion
    }
}
