/*
 * Command with the data for a new EventoOcupacao: IdentidadeTipo, Nome and UnidadeMedida. Unlike
 * the other Cadastrar event commands it has no ValorPadrao. It is unsealed so
 * CadastrarEventoOcupacaoComIdentidade can extend it.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Mensagens;

public class CadastrarEventoOcupacao : Command
{
    public CadastrarEventoOcupacao(int identidadeTipo, string nome, UnidadeMedida unidadeMedida)
    {
        IdentidadeTipo = identidadeTipo;
        Nome = nome;
        UnidadeMedida = unidadeMedida;
    }

    public int IdentidadeTipo { get; }

    public string Nome { get; }

    public UnidadeMedida UnidadeMedida { get; }
}
