using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas
{
    /// <summary>
    /// Takes no parameters; the count comes back as long, not int.
    /// </summary>
    public sealed class ContarNumeroReceitas : Query<long>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.ContarNumeroReceitas"/> class.
        /// </summary>
        public ContarNumeroReceitas()
        {
        }
    }
}
