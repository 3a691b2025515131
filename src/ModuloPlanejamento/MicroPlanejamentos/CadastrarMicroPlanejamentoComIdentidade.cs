/*
 * Extends the registration command with an explicit Identidade, built either from raw values or by
 * copying another registration command's planning, name and short name.
 */
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
    public sealed class CadastrarMicroPlanejamentoComIdentidade : CadastrarMicroPlanejamento
    {
        public CadastrarMicroPlanejamentoComIdentidade(int identidadePlanejamento, int identidade, string nome, string nomeCurto) : base(identidadePlanejamento, nome, nomeCurto)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Requires.NotNull is the first argument evaluated, so the check on comando runs before
        /// its Nome and NomeCurto are read for the chained constructor.
        /// </summary>
        public CadastrarMicroPlanejamentoComIdentidade(int identidade, CadastrarMicroPlanejamento comando) : this(
            Requires.NotNull(comando, nameof(comando)).IdentidadePlanejamento, identidade, comando.Nome, comando.NomeCurto)
        {
            Identidade = identidade;
        }
        public int Identidade { get; }
    }
}
