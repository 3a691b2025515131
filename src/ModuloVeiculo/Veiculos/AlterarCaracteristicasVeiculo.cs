/*
 * Command carrying a vehicle identity plus optional new power and width values, copied by the
 * constructor into get-only properties that cannot change afterwards.
 */
using Solribex.Domain.Application.Messaging;

#pragma warning disable 1591

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos {
    public sealed class AlterarCaracteristicasVeiculo : Command {
    
        /// <summary>
        /// Either float may be null; the constructor stores both as given, with no checks.
        /// </summary>
        public AlterarCaracteristicasVeiculo(int identidade, float? novaPotencia, float? novaLargura) {
            Identidade = identidade;
            NovaPotencia = novaPotencia;
            NovaLargura = novaLargura;
        }

         #region Parametros
         
         public int Identidade { get; }
        public float? NovaPotencia { get; }
         public float? NovaLargura { get; }
 
         #endregion
        
    }

}
