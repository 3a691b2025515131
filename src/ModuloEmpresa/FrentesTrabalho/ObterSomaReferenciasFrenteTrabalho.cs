using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho
{
    /// <summary>
    ///     Define a consulta para obter a soma de todas as entidades
    ///     que referem a uma frente de trabalho pelo seu identificador.
    /// </summary>
    public sealed class ObterSomaReferenciasFrenteTrabalho : Query<SomaReferenciasFrenteTrabalho>
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="ObterSomaReferenciasFrenteTrabalho" />.
        /// </summary>
        /// <param name="identidade">Identificador da frente de trabalho a ser obtida.</param>
        public ObterSomaReferenciasFrenteTrabalho(int identidade)
        {
            // The identifier is stored without any check. The answer is a
            // SomaReferenciasFrenteTrabalho whose Total adds up all five kinds of reference to
            // this work front.
            Identidade = identidade;
        }

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do identificador da frente de trabalho a ser obtida.
        /// </summary>
        public int Identidade { get; }

        #endregion
    }
}
