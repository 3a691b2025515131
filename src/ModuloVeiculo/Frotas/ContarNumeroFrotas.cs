using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas
{
    /// <summary>
    /// Consulta representando um requerimento para contar a quantidade de Frotas cadastradas na aplicação.
    /// </summary>
    public sealed class ContarNumeroFrotas : Query<long>
    {
    }
}
