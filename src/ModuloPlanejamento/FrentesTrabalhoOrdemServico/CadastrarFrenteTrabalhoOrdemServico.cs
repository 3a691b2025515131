/*
 * Command message that pairs a work front with a service order by their two integer identities.
 * Both values are set once in the constructor and are read-only afterwards.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico
{
  public class CadastrarFrenteTrabalhoOrdemServico : Command
  {
    public CadastrarFrenteTrabalhoOrdemServico(int identidadeFrenteTrabalho, int identidadeOrdemServico)
    {
      IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
      IdentidadeOrdemServico = identidadeOrdemServico;
    }

    public int IdentidadeFrenteTrabalho { get; }

    public int IdentidadeOrdemServico { get; }
  }
}
