/*
 * Declares the EventMessage types that answer the sensor commands and lookups; each copies its
 * constructor arguments into get-only properties. Every one except
 * NomeSensorConfiguracaoOperacaoJaExiste names a sensor by the pair IdentidadeConfiguracaoOperacao
 * and IdentidadeEventoSensor, and that one carries only a Nome. The registration and removal
 * messages carry all four sensor fields. The change messages carry only the keys and the new
 * value.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;



namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Eventos
{
    /// <summary>
    /// Carries only the key pair, with no Nome or NumeroSensor, so a receiver learns which pair
    /// clashed but not the other values that were sent.
    /// </summary>
    public sealed class IdentidadeSensorConfiguracaoOperacaoJaExiste : EventMessage
    {
        public IdentidadeSensorConfiguracaoOperacaoJaExiste(int identidadeConfiguracaoOperacao, int identidadeEventoSensor)
        {
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }
        #region obtain identity
        public int IdentidadeConfiguracaoOperacao { get; }
        public int IdentidadeEventoSensor { get; }
        #endregion identity
 
    }


    /// <summary>
    /// Este evento eh enviado em resposta a uma mensagem do tipo DescadastrarSensorConfiguracaoOperacao
    /// </summary>
    public sealed class NaoPermitidoDescadastrarSensorConfiguracaoOperacaoComSubordinados : EventMessage
    {
        /// <summary>
        /// Carries only the key pair, so a receiver matches it to a removal request by those two
        /// ints.
        /// </summary>
        public NaoPermitidoDescadastrarSensorConfiguracaoOperacaoComSubordinados(int identidadeConfiguracaoOperacao, int identidadeEventoSensor)
        {
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }
        #region obtain identity
        public int IdentidadeConfiguracaoOperacao { get; }
        public int IdentidadeEventoSensor { get; }
        #endregion identity
 
    }

    /// <summary>
    /// Este evento é enviado em resposta a uma mensagem do tipo AlterarNomeSensorConfiguracaoOperacao
    /// </summary>
    public sealed class NomeSensorConfiguracaoOperacaoAlterado : EventMessage
    {
        /// <summary>
        /// Carries the new Nome only; the previous name is not part of the message.
        /// </summary>
        public NomeSensorConfiguracaoOperacaoAlterado(int identidadeConfiguracaoOperacao, int identidadeEventoSensor, string nome)
        {
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
            Nome = nome;
        }

        #region obtain identity
        public int IdentidadeConfiguracaoOperacao { get; }
        public int IdentidadeEventoSensor { get; }
        #endregion
        public string Nome { get; }
 
    }

    /// <summary>
    /// Esta mensagem é enviada em resposta a uma mensagem do tipo AlterarNomeSensorConfiguracaoOperacao
    /// </summary>
    public sealed class NomeSensorConfiguracaoOperacaoJaExiste : EventMessage
    {
        /// <summary>
        /// Carries only the name, with no key, so a receiver cannot tell from this message alone
        /// which sensor's rename it answers.
        /// </summary>
        public NomeSensorConfiguracaoOperacaoJaExiste(string nome) => Nome = nome;
        public string Nome { get; }
    }

    /// <summary>
    /// Este evento é enviado em resposta a uma mensagem do tipo AlterarNumeroSensorConfiguracaoOperacao
    /// </summary>
    public sealed class NumeroSensorConfiguracaoOperacaoAlterado : EventMessage
    {
        /// <summary>
        /// Carries only the new number, under the same NovoNumeroSensor name as the command, with
        /// no previous value.
        /// </summary>
        public NumeroSensorConfiguracaoOperacaoAlterado(int identidadeConfiguracaoOperacao, int identidadeEventoSensor, int novoNumeroSensor)
        {
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
            NovoNumeroSensor = novoNumeroSensor;
        }

        #region obtain identity
        public int IdentidadeConfiguracaoOperacao { get; }
        public int IdentidadeEventoSensor { get; }
        #endregion
        public int NovoNumeroSensor { get; }
 
    }

    /// <summary>
    /// Este evento é enviado em resposta a uma mensagem do tipo CadastrarSensorConfiguracaoOperacao
    /// </summary>
    public sealed class SensorConfiguracaoOperacaoCadastrado : EventMessage
    {
        /// <summary>
        /// Repeats every field of the registration command, so a receiver can build the sensor from
        /// this message alone.
        /// </summary>
        public SensorConfiguracaoOperacaoCadastrado(int identidadeConfiguracaoOperacao, int identidadeEventoSensor, string nome, int numeroSensor)
        {
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
            Nome = nome;
            NumeroSensor = numeroSensor;
        }

        #region obtain identity
        public int IdentidadeConfiguracaoOperacao { get; }
        public int IdentidadeEventoSensor { get; }
        #endregion
        public string Nome { get; }
        public int NumeroSensor { get; }
 
     }

    /// <summary>
    /// Este evento é enviado em resposta a uma mensagem do tipo DescadastrarSensorConfiguracaoOperacao
    /// </summary>
    public sealed class SensorConfiguracaoOperacaoDescadastrado : EventMessage
    {
        /// <summary>
        /// Carries the same four fields as the registration message, giving receivers the removed
        /// sensor's Nome and NumeroSensor, not just its keys.
        /// </summary>
        public SensorConfiguracaoOperacaoDescadastrado(int identidadeConfiguracaoOperacao, int identidadeEventoSensor, string nome, int numeroSensor)
        {
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
            Nome = nome;
            NumeroSensor = numeroSensor;
        }

        #region obtain identity
        public int IdentidadeConfiguracaoOperacao { get; }
        public int IdentidadeEventoSensor { get; }
        #endregion
        /// <summary>
        /// Nome and NumeroSensor let a receiver describe the removed sensor without a separate
        /// lookup.
        /// </summary>
        public string Nome { get; }
        public int NumeroSensor { get; }
 
     }


    /// <summary>
    /// Este evento é enviado em resposta a uma mensagem do tipo ObterSensorConfiguracaoOperacao quando o mesmo não puder ser encontrado
    /// </summary>
    public sealed class SensorConfiguracaoOperacaoNaoEncontrado : EventMessage
    {
        /// <summary>
        /// Carries only the key pair that was looked up.
        /// </summary>
        public SensorConfiguracaoOperacaoNaoEncontrado(int identidadeConfiguracaoOperacao, int identidadeEventoSensor)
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
