using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Mensagens
{
    /// <summary>
    /// Obtém o número de TiposProduto
    /// </summary>
    public sealed class ContarNumeroTiposProduto
        : Query<long>
    {

    }
}
