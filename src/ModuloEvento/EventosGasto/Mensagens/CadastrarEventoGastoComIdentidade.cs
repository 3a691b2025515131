/*
 * Extends CadastrarEventoGasto with an Identidade. The second constructor chains to the first,
 * copying IdentidadeTipo, Nome, UnidadeMedida and ValorPadrao from an existing command.
 * Requires.NotNull wraps the first property read, so the check happens before comando's other
 * properties are read.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Mensagens;

public sealed class CadastrarEventoGastoComIdentidade : CadastrarEventoGasto
{
    public CadastrarEventoGastoComIdentidade(int identidade, int identidadeTipo, string nome, UnidadeMedida unidadeMedida, float? valorPadrao)
        : base(identidadeTipo, nome, unidadeMedida, valorPadrao)
    {
        Identidade = identidade;
    }

    public CadastrarEventoGastoComIdentidade(int identidade, CadastrarEventoGasto comando)
        : this(identidade, Requires.NotNull(comando, nameof(comando)).IdentidadeTipo, comando.Nome, comando.UnidadeMedida, comando.ValorPadrao)
    {
    }

    public int Identidade { get; }
}
