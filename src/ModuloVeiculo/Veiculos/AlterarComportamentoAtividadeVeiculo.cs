/*
 * Command carrying a vehicle identity and three optional stop settings: time to enter a stop, time
 * to leave it, and minimum speed to enter it. The constructor copies each argument into a get-only
 * property, so an instance never changes after creation.
 */
using Solribex.Domain.Application.Messaging;

#pragma warning disable 1591

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos {
    public sealed class AlterarComportamentoAtividadeVeiculo : Command {
    
        public AlterarComportamentoAtividadeVeiculo(int identidade, float? novoTempoEntrarParada, float? novoTempoSairParada, float? novaVelocidadeMinimaEntrarParada ) {
            Identidade = identidade;
            NovoTempoEntrarParada = novoTempoEntrarParada;
            NovoTempoSairParada = novoTempoSairParada;
            NovaVelocidadeMinimaEntrarParada = novaVelocidadeMinimaEntrarParada;
        }

         #region Parametros
         
         public int Identidade { get; }
         public float? NovoTempoEntrarParada { get; }
         public float? NovoTempoSairParada { get; }
         public float? NovaVelocidadeMinimaEntrarParada { get; }
 
         #endregion
        
    }

}
