using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho.Eventos
{
    /// <summary>
    /// Event carrying everything a work front was registered with: its identifier, name and both
    /// planning permissions. These are the same fields as CadastrarFrenteTrabalhoComIdentidade.
    /// </summary>
    public sealed class FrenteTrabalhoCadastrada : EventMessage
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="FrenteTrabalhoCadastrada" />.
        /// </summary>
        /// <param name="identidade">Identificador da frente de trabalho.</param>
        /// <param name="nome">Nomeidentificador da frente de trabalho.</param>
        public FrenteTrabalhoCadastrada(int identidade, string nome, PermissaoPlanejamento permissaoPlanejamento, PermissaoVisualizacaoPlanejamento permissaoVisualizacaoPlanejamento)
        {
            Identidade = identidade;
            Nome       = nome;
            PermissaoPlanejamento = permissaoPlanejamento;
            PermissaoVisualizacaoPlanejamento = permissaoVisualizacaoPlanejamento;
        }

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do identificador da frente de trabalho.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     Obtém o valor do nome da frente de trabalho.
        /// </summary>
        public string Nome { get; }

        /// <summary>
        /// Planning permission the work front was registered with.
        /// </summary>
        public PermissaoPlanejamento PermissaoPlanejamento { get; }

        /// <summary>
        /// Planning visualization permission the work front was registered with.
        /// </summary>
        public PermissaoVisualizacaoPlanejamento PermissaoVisualizacaoPlanejamento { get; }

        #endregion
    }
}
