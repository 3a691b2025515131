/*
 * Carries a rename request, typed as Command, for one sensor of an operation configuration. The
 * sensor is addressed by the pair IdentidadeConfiguracaoOperacao and IdentidadeEventoSensor rather
 * than by a single key.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;



namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao
{

    public sealed class AlterarNomeSensorConfiguracaoOperacao : Command
    {
        
        /// <summary>
        /// NovoNome is stored as given, with no null or empty check.
        /// </summary>
        public AlterarNomeSensorConfiguracaoOperacao(int identidadeConfiguracaoOperacao, int identidadeEventoSensor, string novoNome)
        {
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
            NovoNome = novoNome;
        }
        #region obtain identity
         public int IdentidadeConfiguracaoOperacao { get; }
         public int IdentidadeEventoSensor { get; }
        #endregion identity
        public string NovoNome { get; }
  
    }
}
