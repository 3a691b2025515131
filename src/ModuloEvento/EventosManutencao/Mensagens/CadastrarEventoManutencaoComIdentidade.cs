/*
 * Extends CadastrarEventoManutencao with an Identidade. The second constructor chains to the first
 * and copies IdentidadeTipo, Nome, UnidadeMedida and ValorPadrao from an existing command.
 * Requires.NotNull wraps the first read, and arguments are evaluated left to right, so the check
 * runs before any other property of comando is read.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Mensagens;

public sealed class CadastrarEventoManutencaoComIdentidade : CadastrarEventoManutencao
{
    public CadastrarEventoManutencaoComIdentidade(int identidade, int identidadeTipo, string nome, UnidadeMedida unidadeMedida, float? valorPadrao)
        : base(identidadeTipo, nome, unidadeMedida, valorPadrao)
    {
        Identidade = identidade;
    }

    public CadastrarEventoManutencaoComIdentidade(int identidade, CadastrarEventoManutencao comando)
        : this(identidade, Requires.NotNull(comando, nameof(comando)).IdentidadeTipo, comando.Nome, comando.UnidadeMedida, comando.ValorPadrao)
    {
    }

    public int Identidade { get; }
}
