/*
 * Event stating that no mission recipe matched the four given identity keys; its primary
 * constructor parameters initialise the read-only properties once.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.ReceitasMissao.Eventos;

public sealed class ReceitaMissaoNaoEncontrada(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao) : EventMessage
{
    public int IdentidadeReceita { get; } = identidadeReceita;
    public int IdentidadeOrdemServico { get; } = identidadeOrdemServico;
    public int IdentidadeOperacao { get; } = identidadeOperacao;
    public int IdentidadeTalhao { get; } = identidadeTalhao;
}
