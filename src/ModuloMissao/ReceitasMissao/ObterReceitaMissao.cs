/*
 * Query for a single ReceitaMissao, located by the four keys IdentidadeReceita,
 * IdentidadeOrdemServico, IdentidadeOperacao and IdentidadeTalhao, the same key shape that the
 * commands and events of this module use.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.ReceitasMissao.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.ReceitasMissao;

public sealed class ObterReceitaMissao : Query<ReceitaMissao>
{
    /// <summary>
    /// All four keys must be supplied, since the constructor has no optional parameters.
    /// </summary>
    public ObterReceitaMissao(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao)
    {
        this.IdentidadeReceita = identidadeReceita;
        this.IdentidadeOrdemServico = identidadeOrdemServico;
        this.IdentidadeOperacao = identidadeOperacao;
        this.IdentidadeTalhao = identidadeTalhao;
    }

    public int IdentidadeReceita { get; }

    public int IdentidadeOrdemServico { get; }

    public int IdentidadeOperacao { get; }

    public int IdentidadeTalhao { get; }
}
