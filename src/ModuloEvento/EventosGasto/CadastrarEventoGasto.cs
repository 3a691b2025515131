/*
 * Describes registering an expense event in two forms. CadastrarEventoGasto carries the type
 * identity, name, unit and optional default value; CadastrarEventoGastoComIdentidade adds the
 * Identidade the new event is to get, and can be built from an existing CadastrarEventoGasto plus
 * that identity by copying its four values.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto
{
    public class CadastrarEventoGasto : Command
    {
        public CadastrarEventoGasto(int identidadeTipo, string nome, UnidadeMedida unidadeMedida, float? valorPadrao)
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

    public sealed class CadastrarEventoGastoComIdentidade : CadastrarEventoGasto
    {
        public CadastrarEventoGastoComIdentidade(
            int identidade, 
            int identidadeTipo,
            string nome, 
            UnidadeMedida unidadeMedida,
            float? valorPadrao) : base(identidadeTipo, nome, 
                unidadeMedida, valorPadrao)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Chains to the five-argument constructor; C# evaluates arguments left to right, so
        /// comando passes through Requires.NotNull before its IdentidadeTipo is read, and the later
        /// reads of Nome, UnidadeMedida and ValorPadrao all come after that call.
        /// </summary>
        public CadastrarEventoGastoComIdentidade(int identidade, CadastrarEventoGasto comando)
            : this(
                identidade,
                Requires.NotNull(comando, nameof(comando)).IdentidadeTipo,
                comando.Nome,
                comando.UnidadeMedida,
                comando.ValorPadrao)
        {
        }

        public int Identidade { get; }
    }
}
