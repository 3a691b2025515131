using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos
{
    /// <summary>
    /// Consulta representando um requerimento para contar a quantidade de Dispositivos cadastradas na aplicação.
    /// </summary>
    public sealed class ContarNumeroDispositivos : Query<long>
    {
    }
}
