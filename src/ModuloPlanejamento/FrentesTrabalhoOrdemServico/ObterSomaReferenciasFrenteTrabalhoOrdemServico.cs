/*
 * Query message that asks for the reference-sum record of one work-front/service-order pair. Its
 * result type, SomaReferenciasFrenteTrabalhoOrdemServico, comes from the Dados namespace. Both
 * identities are required as constructor arguments and cannot be changed after construction.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico
{
  public sealed class ObterSomaReferenciasFrenteTrabalhoOrdemServico : Query<SomaReferenciasFrenteTrabalhoOrdemServico>
  {
    public ObterSomaReferenciasFrenteTrabalhoOrdemServico(int identidadeFrenteTrabalho, int identidadeOrdemServico)
    {
      IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
      IdentidadeOrdemServico = identidadeOrdemServico;
    }

    public int IdentidadeFrenteTrabalho { get; }
    public int IdentidadeOrdemServico { get; }
  }
}
