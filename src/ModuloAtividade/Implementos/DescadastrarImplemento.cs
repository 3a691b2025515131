using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos
{
    /// <summary>
    /// Descadastra um implemento do sistema.
    /// </summary>
    public sealed class DescadastrarImplemento : Command
    {
        /// <summary>
        /// Construtor capaz de receber os parâmetros necessários para realizar
        /// a operação de descadastro do implemento.
        /// </summary>
        /// <param name="identidade">Identidade do implemento</param>
        public DescadastrarImplemento(int identidade) => this.Identidade = identidade;

        /// <summary>
        /// Identidade do implemento.
        /// </summary>
        public int Identidade { get; }
    }
}
