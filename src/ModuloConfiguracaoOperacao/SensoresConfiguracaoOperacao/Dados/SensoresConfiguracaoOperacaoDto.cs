/*
 * Holds immutable read-side shapes for sensors of an operation configuration. These are references
 * to the owning configuration and to the event sensor, a key-and-name pair with value equality,
 * the full sensor record and a reference-sum record. The full record identifies a sensor through
 * its two nested objects, each carrying its own Identidade, while the name pair and the sum record
 * carry the two keys as bare ints.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Dados
{
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados;
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Dados;

    /// <summary>
    /// Reference to the owning configuration: its key and its OperacaoConfiguracaoOperacao.
    /// </summary>
    public sealed class ConfiguracaoOperacaoSensorConfiguracaoOperacao
    {

        public ConfiguracaoOperacaoSensorConfiguracaoOperacao(
            OperacaoConfiguracaoOperacao operacao, int identidade)
        {
            Operacao = operacao;
            Identidade = identidade;
        }
        #region foreign properties

        public OperacaoConfiguracaoOperacao Operacao { get; }

        #endregion foreign properties

        #region identity
        public int Identidade { get; }
        #endregion
    }

    /// <summary>
    /// Reference to the event sensor: its key, Nome and TipoEventoSensorEventoSensor from the event
    /// module.
    /// </summary>
    public sealed class EventoSensorSensorConfiguracaoOperacao
    {
        public EventoSensorSensorConfiguracaoOperacao(TipoEventoSensorEventoSensor tipoEventoSensor, int identidade, string nome)
        {
            TipoEventoSensor = tipoEventoSensor;
            Identidade = identidade;
            Nome = nome;
        }
        #region foreign properties

        public TipoEventoSensorEventoSensor TipoEventoSensor { get; }
        #endregion
        #region identity
        public int Identidade { get; }
        #endregion
        #region properties

        public string Nome { get; }

        #endregion properties   
    }

    /// <summary>
    /// Gives value equality over both keys and the name, for use in collections.
    /// </summary>
    public class NomeSensorConfiguracaoOperacao : IEquatable<NomeSensorConfiguracaoOperacao>
    {
        public NomeSensorConfiguracaoOperacao(int identidadeConfiguracao, int identidadeEventoSensor, string nome)
        {
            IdentidadeConfiguracao = identidadeConfiguracao;
            IdentidadeEventoSensor = identidadeEventoSensor;
            Nome = nome;
        }
        #region identity
        public int IdentidadeConfiguracao { get; }
        public int IdentidadeEventoSensor { get; }
        #endregion
        #region properties
        public string Nome { get; }
        #endregion

        public override bool Equals(object obj)
        {
            // The as cast turns null or a foreign type into null, which the typed overload
            // rejects.
            return Equals(obj as NomeSensorConfiguracaoOperacao);
        }
        
        public bool Equals(NomeSensorConfiguracaoOperacao outro)
        {
            // All three must match; Nome uses current-culture rules and two null names count as
            // equal.
            return outro != null && IdentidadeConfiguracao.Equals(outro.IdentidadeConfiguracao) && IdentidadeEventoSensor.Equals(outro.IdentidadeEventoSensor) && string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }
        
        public override int GetHashCode()
        {
            
            var hash = 0;
            unchecked
            {
                // The hash mixes both keys but not Nome, so equal objects always hash alike. For
                // keys 2 and 5, 0 * 397 ^ 2 gives 2, then 2 * 397 ^ 5 gives 794 ^ 5 = 799.
                // Unchecked lets large keys wrap instead of throwing, even in a checked build.
                hash = hash * 397 ^ IdentidadeConfiguracao.GetHashCode();
                hash = hash * 397 ^ IdentidadeEventoSensor.GetHashCode();
            }
            return hash;
        }
        

        public override string ToString()
        {
            // A null Nome prints as "<Empty>" rather than returning null.
            return Nome ?? "<Empty>";
        }
    }

    /// <summary>
    /// The constructor parameter evento fills the EventoSensor property.
    /// </summary>
    public class SensorConfiguracaoOperacao
    {

        public SensorConfiguracaoOperacao(ConfiguracaoOperacaoSensorConfiguracaoOperacao configuracaoOperacao, EventoSensorSensorConfiguracaoOperacao evento, string nome, int numeroSensor)
        {
            ConfiguracaoOperacao = configuracaoOperacao;
            EventoSensor = evento;
            Nome = nome;
            NumeroSensor = numeroSensor;
        }
        #region foreign properties

        public ConfiguracaoOperacaoSensorConfiguracaoOperacao ConfiguracaoOperacao { get; }
        public EventoSensorSensorConfiguracaoOperacao EventoSensor { get; }

        #endregion foreign properties
        #region properties
        public string Nome { get; }
        public int NumeroSensor { get; }
        #endregion properties   
    }

    public class SomaReferenciasSensorConfiguracaoOperacao
    {
        #region identity
        public int IdentidadeConfiguracao { get; }
        public int IdentidadeEventoSensor { get; }
        #endregion
        #region properties
          public long Total { get => 0; }
        #endregion
        #region constructor
        
        /// <summary>
        /// Property names are IdentidadeConfiguracao and IdentidadeEventoSensor, not the
        /// IdentidadeConfiguracaoOperacao used by the commands and events.
        /// </summary>
        public SomaReferenciasSensorConfiguracaoOperacao(int identidadeConfiguracao, int identidadeEventoSensor)
        {
            IdentidadeConfiguracao = identidadeConfiguracao;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }
        #endregion
    }
}
