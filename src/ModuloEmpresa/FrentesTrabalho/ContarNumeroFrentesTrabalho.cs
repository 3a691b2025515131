using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho
{
    /// <summary>
    ///     Define a consulta para conter o número de frentes de trabalho cadastradas.
    /// </summary>
    public sealed class ContarNumeroFrentesTrabalho : Query<long>
    {
        // Propositalmente vazio
    }
}
