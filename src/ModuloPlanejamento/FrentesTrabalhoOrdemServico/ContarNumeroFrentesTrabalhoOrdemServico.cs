/*
 * Query message with no parameters whose declared result type is long. It carries no fields, so
 * every instance is the same request.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico
{
  public sealed class ContarNumeroFrentesTrabalhoOrdemServico : Query<long>
  {
    public ContarNumeroFrentesTrabalhoOrdemServico()
    {
    }
  }
}
