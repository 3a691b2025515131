using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Mensagens
{
    /// <summary>
    /// Obtém o número de Dispositivos
    /// </summary>
    public sealed class ContarNumeroDispositivos
        : Query<long>
    {

    }
}
