/*
 * Command moving a vehicle to another work front; the work front is a nullable int, so null can be
 * sent.
 */
using Solribex.Domain.Application.Messaging;

#pragma warning disable 1591

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos {
    public sealed class AlterarFrenteTrabalhoVeiculo : Command {

        public AlterarFrenteTrabalhoVeiculo(int identidade, int? frenteTrabalho) {
            Identidade = identidade;
            // The constructor parameter frenteTrabalho is stored as NovaFrenteTrabalho.
            NovaFrenteTrabalho = frenteTrabalho;
        }

         #region Parametros
         
         public int Identidade { get; }
         public int? NovaFrenteTrabalho { get; }
          
         #endregion
        
    }

}
