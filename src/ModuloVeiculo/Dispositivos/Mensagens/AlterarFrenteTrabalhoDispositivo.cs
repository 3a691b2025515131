/*
 * Command that sets only a device's work front. The parameter frenteTrabalho is stored in
 * NovaFrenteTrabalho, and a null argument stays null.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Mensagens
{
    public sealed class AlterarFrenteTrabalhoDispositivo
        : Command
    {
        public AlterarFrenteTrabalhoDispositivo(int identidade, int? frenteTrabalho)
        {
            this.Identidade = identidade;
            this.NovaFrenteTrabalho = frenteTrabalho;
        }

        public int Identidade { get; }
        public int? NovaFrenteTrabalho { get; }
    }
}
