/*
 * Carries a request, typed as Command, to remove the sensor addressed by the pair
 * IdentidadeConfiguracaoOperacao and IdentidadeEventoSensor. Both keys are fixed at construction
 * and are its only content.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;



namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao
{

    public sealed class DescadastrarSensorConfiguracaoOperacao : Command
    {
        
        /// <summary>
        /// Both keys are stored as given; neither is checked.
        /// </summary>
        public DescadastrarSensorConfiguracaoOperacao(int identidadeConfiguracaoOperacao, int identidadeEventoSensor)
        {
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }
        #region obtain identity
         public int IdentidadeConfiguracaoOperacao { get; }
         public int IdentidadeEventoSensor { get; }
        #endregion identity
  
    }
}
