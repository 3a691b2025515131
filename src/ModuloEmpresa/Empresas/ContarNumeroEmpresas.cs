using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Empresas
{
    /// <summary>
    ///     Define a consulta para conter o número de empresas cadastradas.
    /// </summary>
    public sealed class ContarNumeroEmpresas : Query<long>
    {
        // Propositalmente vazio
    }
}
