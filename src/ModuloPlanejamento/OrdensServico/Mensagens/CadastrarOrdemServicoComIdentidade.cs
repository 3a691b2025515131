/*
 * Creation command for a service order that also carries the identity the new record takes.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.OrdensServico.Mensagens
{
    using Validation;

    public sealed class CadastrarOrdemServicoComIdentidade : CadastrarOrdemServico
    {
        /// <summary>
        /// The parent micro-planning's identity comes first and the order's own identity second;
        /// both are ints, so swapping them still compiles.
        /// </summary>
        public CadastrarOrdemServicoComIdentidade(int identidadeMicroPlanejamento, int identidade, string nome, string
                                                                                                             nomeCurto)
            : base(identidadeMicroPlanejamento, nome, nomeCurto) => Identidade = identidade;

        /// <summary>
        /// Requires.NotNull rejects a null comando before its members are read; the three values
        /// are then copied.
        /// </summary>
        public CadastrarOrdemServicoComIdentidade(int identidade, CadastrarOrdemServico comando)
            : this(Requires.NotNull(comando, nameof(comando)).IdentidadeMicroPlanejamento, identidade, comando.Nome,
                   comando.NomeCurto) => Identidade = identidade;

        public int Identidade { get; }
    }
}
