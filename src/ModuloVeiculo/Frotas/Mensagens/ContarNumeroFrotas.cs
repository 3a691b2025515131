using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Mensagens
{
    /// <summary>
    /// Obtém o número de Frotas
    /// </summary>
    public sealed class ContarNumeroFrotas
        : Query<long>
    {

    }
}
