/*
 * Carries a request, typed as Command, to set a new int NumeroSensor for the sensor addressed by
 * the pair IdentidadeConfiguracaoOperacao and IdentidadeEventoSensor. All three values are fixed
 * at construction.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;



namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao
{

    public sealed class AlterarNumeroSensorConfiguracaoOperacao : Command
    {
        
        /// <summary>
        /// No range check is made, so zero or negative numbers pass through unchanged.
        /// </summary>
        public AlterarNumeroSensorConfiguracaoOperacao(int identidadeConfiguracaoOperacao, int identidadeEventoSensor, int novoNumeroSensor)
        {
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
            NovoNumeroSensor = novoNumeroSensor;
        }
        #region obtain identity
         public int IdentidadeConfiguracaoOperacao { get; }
         public int IdentidadeEventoSensor { get; }
        #endregion identity
        public int NovoNumeroSensor { get; }
  
    }
}
