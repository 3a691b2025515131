/*
 * Variant of CadastrarPlanejamento that also carries an Identidade. It can be built from raw
 * values or by copying Nome out of an existing CadastrarPlanejamento.
 */
using Solribex.Validation;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos
{
    public sealed class CadastrarPlanejamentoComIdentidade : CadastrarPlanejamento
    {
        public CadastrarPlanejamentoComIdentidade(int identidade, string nome)
        : base(nome)
        {
            this.Identidade = identidade;
        }

        /// <summary>
        /// Chains to the first constructor so that comando's Nome reaches the base.
        /// Requires.NotNull guards comando before .Nome is read.
        /// </summary>
        public CadastrarPlanejamentoComIdentidade(int identidade, CadastrarPlanejamento comando)
          : this(identidade, Requires.NotNull(comando, nameof(comando)).Nome)
        {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
