/*
 * Commands to register a maintenance event under a type, with a name, a unit and an optional
 * default value. The base command has no identity of its own; the sealed subclass adds an explicit
 * Identidade and can be built from an existing base command plus an identity.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao
{
    public class CadastrarEventoManutencao : Command
    {
        public CadastrarEventoManutencao(int identidadeTipo, string nome, UnidadeMedida unidadeMedida, float? valorPadrao)
        {
            IdentidadeTipo = identidadeTipo;
            Nome = nome;
            UnidadeMedida = unidadeMedida;
            ValorPadrao = valorPadrao;
        }
        public int IdentidadeTipo { get; }
        public string Nome { get; }
        public UnidadeMedida UnidadeMedida { get; }
        public float? ValorPadrao { get; }
    }

    public sealed class CadastrarEventoManutencaoComIdentidade : CadastrarEventoManutencao
    {
        public CadastrarEventoManutencaoComIdentidade(int identidade, int identidadeTipo, string nome, UnidadeMedida unidadeMedida, float? valorPadrao)
            : base(identidadeTipo, nome, unidadeMedida, valorPadrao)
        {
            Identidade = identidade;
        }
        /// <summary>
        /// Copies every field of comando; Requires.NotNull wraps the first argument, which C#
        /// evaluates before comando.Nome and the other fields are read.
        /// </summary>
        public CadastrarEventoManutencaoComIdentidade(int identidade, CadastrarEventoManutencao comando)
            : this(identidade, Requires.NotNull(comando, nameof(comando)).IdentidadeTipo, comando.Nome, comando.UnidadeMedida, comando.ValorPadrao)
        {
        }
        public int Identidade { get; }
    }
}
