using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho.Eventos
{
    /// <summary>
    ///     Define o evento de ocorrência de quando uma frente de trabalho com o nome específico já existe.
    /// </summary>
    public sealed class NomeFrenteTrabalhoJaExiste : EventMessage
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="NomeFrenteTrabalhoJaExiste" />.
        /// </summary>
        /// <param name="nome">Nome da frente de trabalho já existente.</param>
        public NomeFrenteTrabalhoJaExiste(string nome) => Nome = nome;

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do nome da frente de trabalho já existente.
        /// </summary>
        public string Nome { get; }

        #endregion
    }
}
