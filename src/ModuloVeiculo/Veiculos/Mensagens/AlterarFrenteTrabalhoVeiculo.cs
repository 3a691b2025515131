/*
 * Command that sets only a vehicle's work front. The parameter frenteTrabalho is stored in
 * NovaFrenteTrabalho, and a null argument is kept as null.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public sealed class AlterarFrenteTrabalhoVeiculo
        : Command
    {
        public AlterarFrenteTrabalhoVeiculo(int identidade, int? frenteTrabalho)
        {
            this.Identidade = identidade;
            this.NovaFrenteTrabalho = frenteTrabalho;
        }

        public int Identidade { get; }
        public int? NovaFrenteTrabalho { get; }
    }
}
