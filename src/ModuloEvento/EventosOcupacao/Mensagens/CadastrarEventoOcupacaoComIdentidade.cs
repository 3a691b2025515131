/*
 * Extends CadastrarEventoOcupacao with an Identidade. The second constructor chains to the first,
 * copying IdentidadeTipo, Nome and UnidadeMedida from an existing command. Requires.NotNull wraps
 * the first property read, so the null check runs before comando's other properties are read.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Mensagens;

public sealed class CadastrarEventoOcupacaoComIdentidade : CadastrarEventoOcupacao
{
    public CadastrarEventoOcupacaoComIdentidade(int identidade, int identidadeTipo, string nome, UnidadeMedida unidadeMedida)
        : base(identidadeTipo, nome, unidadeMedida)
    {
        Identidade = identidade;
    }

    public CadastrarEventoOcupacaoComIdentidade(int identidade, CadastrarEventoOcupacao comando)
        : this(identidade, Requires.NotNull(comando, nameof(comando)).IdentidadeTipo, comando.Nome, comando.UnidadeMedida)
    {
    }

    public int Identidade { get; }
}
