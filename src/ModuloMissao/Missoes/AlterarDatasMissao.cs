/*
 * Immutable command that asks for new start and end dates on a mission, addressed by the
 * IdentidadeOrdemServico, IdentidadeOperacao and IdentidadeTalhao trio, with every value fixed in
 * the constructor.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes;

public sealed class AlterarDatasMissao : Command
{
    public AlterarDatasMissao(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, DateTime? novaDataInicio, DateTime? novaDataFim)
    {
        this.IdentidadeOrdemServico = identidadeOrdemServico;
        this.IdentidadeOperacao = identidadeOperacao;
        this.IdentidadeTalhao = identidadeTalhao;
        this.NovaDataInicio = novaDataInicio;
        this.NovaDataFim = novaDataFim;
    }

    public int IdentidadeOrdemServico { get; }

    public int IdentidadeOperacao { get; }

    public int IdentidadeTalhao { get; }

    /// <summary>
    /// Both dates are nullable and stored unchecked, so nothing here requires NovaDataInicio to
    /// fall before NovaDataFim.
    /// </summary>
    public DateTime? NovaDataInicio { get; }

    public DateTime? NovaDataFim { get; }
}
