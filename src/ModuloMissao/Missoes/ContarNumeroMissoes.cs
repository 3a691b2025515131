using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes
{
    /// <summary>
    /// Representa a mensagem de requisição de contagem do número de missoes.
    /// </summary>
    public sealed class ContarNumeroMissoes : Query<long>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ContarNumeroMissoes"/>.
        /// </summary>
        public ContarNumeroMissoes()
        {
        }
    }
}
