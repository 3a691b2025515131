/*
 * Carries a request, typed as Command, to register a sensor under an operation configuration. It
 * ties the sensor to an event-sensor key and gives it a Nome and an int NumeroSensor; the caller
 * supplies both keys.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;



namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao
{

    public class CadastrarSensorConfiguracaoOperacao : Command
    {
        
        /// <summary>
        /// Arguments are stored as given; the constructor checks no value and allocates no key.
        /// </summary>
        public CadastrarSensorConfiguracaoOperacao(int identidadeConfiguracaoOperacao, int identidadeEventoSensor, string nome, int numeroSensor)
        {
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
            Nome = nome;
            NumeroSensor = numeroSensor;
        }
        #region obtain identity
         public int IdentidadeConfiguracaoOperacao { get; }
         public int IdentidadeEventoSensor { get; }
        #endregion identity
        public string Nome { get; }
        public int NumeroSensor { get; }
  
    }
}
