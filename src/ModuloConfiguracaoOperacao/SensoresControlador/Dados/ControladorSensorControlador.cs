/*
 * Holds immutable read-side shapes for sensors attached to a controller. These are a reference to
 * the controller with its SecaoProdutoAplicacaoControlador, a reference to the event sensor, a
 * key-and-name pair with value equality, the full sensor record and a reference-sum record. The
 * shapes follow those for operation-configuration sensors, with IdentidadeControlador in place of
 * the configuration key.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores.Dados;



namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Dados
{
    /// <summary>
    /// Reference to the controller: its key plus a SecaoProdutoAplicacaoControlador.
    /// </summary>
    public sealed class ControladorSensorControlador 
    {

        public ControladorSensorControlador(
            SecaoProdutoAplicacaoControlador secaoProdutoAplicacao, int identidade)
        {
            SecaoProdutoAplicacao = secaoProdutoAplicacao;
            Identidade = identidade;
        }
        #region foreign properties

        public SecaoProdutoAplicacaoControlador SecaoProdutoAplicacao { get; }

        #endregion foreign properties

        #region identity
        public int Identidade { get; }
        #endregion
    }

    /// <summary>
    /// Reference to the event sensor; its type comes from the event module by qualified name.
    /// </summary>
    public sealed class EventoSensorSensorControlador
    {
         public EventoSensorSensorControlador(ModuloEvento.EventosSensor.Dados.TipoEventoSensorEventoSensor tipoEventoSensor, int identidade, string nome)
        {
            TipoEventoSensor = tipoEventoSensor;
            Identidade = identidade;
            Nome = nome;
        }
       #region foreign properties
        public ModuloEvento.EventosSensor.Dados.TipoEventoSensorEventoSensor TipoEventoSensor { get; }
        #endregion

        #region identity
         public int Identidade { get; }
         #endregion
        #region properties
        public string Nome { get; }
  
        #endregion properties    
    }

    /// <summary>
    /// Gives value equality over IdentidadeControlador, IdentidadeEventoSensor and Nome.
    /// </summary>
    public class NomeSensorControlador : IEquatable<NomeSensorControlador>
    {
        public NomeSensorControlador(int identidadeControlador, int identidadeEventoSensor, string nome)
        {
            IdentidadeControlador = identidadeControlador;
            IdentidadeEventoSensor = identidadeEventoSensor;
            Nome = nome;
        }
        #region identity
        public int IdentidadeControlador { get; }
        public int IdentidadeEventoSensor { get; }
        #endregion
        #region properties
        public string Nome { get; }
  
        #endregion
        
        public override bool Equals(object obj)
        {
            // The as cast turns null or a foreign type into null, which the typed overload
            // rejects.
            return Equals(obj as NomeSensorControlador);
        }
        
        public bool Equals(NomeSensorControlador outro)
        {
            // All three must match; Nome uses current-culture rules and two null names count as
            // equal.
            return outro != null && IdentidadeControlador.Equals(outro.IdentidadeControlador) && IdentidadeEventoSensor.Equals(outro.IdentidadeEventoSensor) && string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }
        
        public override int GetHashCode()
        {
            
            var hash = 0;
            unchecked
            {
                // Nome is left out of the hash, so equal objects always hash alike. For keys 10
                // and 3, 0 * 397 ^ 10 gives 10, then 3970 ^ 3 gives 3969.
                hash = hash * 397 ^ IdentidadeControlador.GetHashCode();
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
    /// The controller and the event sensor are held as nested objects, each with its own
    /// Identidade, instead of the bare ints used by NomeSensorControlador.
    /// </summary>
    public class SensorControlador
    {
        
        public SensorControlador(ControladorSensorControlador controlador, EventoSensorSensorControlador evento, string nome, int numeroSensor)
        {
            Controlador = controlador;
            Evento = evento;
            Nome = nome;
            NumeroSensor = numeroSensor;
        }
        #region foreign properties

         public ControladorSensorControlador Controlador { get; }
         public EventoSensorSensorControlador Evento { get; }

        #endregion foreign properties
        #region properties
        public string Nome { get; }
        public int NumeroSensor { get; }
        #endregion properties    
    }

    public class SomaReferenciasSensorControlador
    {
        #region identity
        public int IdentidadeControlador { get; }
        public int IdentidadeEventoSensor { get; }
        #endregion
        #region properties
        public long Total { get => 0; }

        #endregion properties
 
        #region constructor
        
        /// <summary>
        /// Keys are stored as given; the pair matches the keys of NomeSensorControlador.
        /// </summary>
        public SomaReferenciasSensorControlador(int identidadeControlador, int identidadeEventoSensor)
        {
            IdentidadeControlador = identidadeControlador;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }
        #endregion
        
    }
        
}
