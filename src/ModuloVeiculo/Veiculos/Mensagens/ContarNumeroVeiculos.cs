using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    /// <summary>
    /// Obtém o número de Veiculos
    /// </summary>
    public sealed class ContarNumeroVeiculos
        : Query<long>
    {

    }
}
