/*
 * Creation command for a planning that also carries the identity the new record takes, built
 * either from an identity and a name or by copying a CadastrarPlanejamento after Requires.NotNull
 * rejects a null one.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos.Mensagens
{
    using Validation;

    public sealed class CadastrarPlanejamentoComIdentidade : CadastrarPlanejamento
    {
        public CadastrarPlanejamentoComIdentidade(int identidade, string nome)
            : base(nome) => Identidade = identidade;

        public CadastrarPlanejamentoComIdentidade(int identidade, CadastrarPlanejamento comando)
            : this(identidade, Requires.NotNull(comando, nameof(comando)).Nome) => Identidade = identidade;

        public int Identidade { get; }
    }
}
