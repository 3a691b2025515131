/*
 * Command carrying every editable field of a vehicle at once: identity, name, company, fleet,
 * optional work front, power, width, the two telemetry intervals and the three stop settings. The
 * constructor copies its twelve arguments, in order, into get-only properties. Company and fleet
 * are plain ints and always carry a value, while the work front and every float setting are
 * nullable. Unlike the narrower Alterar commands, this class is not sealed, so it can be
 * subclassed.
 */
using Solribex.Domain.Application.Messaging;

#pragma warning disable 1591

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos {
    
    public class AlterarVeiculo : Command {

        public AlterarVeiculo(int identidade, string nome, int empresa, int frota, int? frenteTrabalho, float? potencia, float? largura, float? intervaloEnvioTelemetria, float? intervaloRegistroTelemetria, float? tempoEntrarParada, float? tempoSairParada, float? velocidadeMinimaParaEntrarParada) {
            Identidade = identidade;
            Nome = nome;
            Empresa = empresa;
            Frota = frota;
            FrenteTrabalho = frenteTrabalho;
            Potencia = potencia;
            Largura = largura;
            IntervaloEnvioTelemetria = intervaloEnvioTelemetria;
            IntervaloRegistroTelemetria = intervaloRegistroTelemetria;
            TempoEntrarParada = tempoEntrarParada;
            TempoSairParada = tempoSairParada;
            VelocidadeMinimaParaEntrarParada = velocidadeMinimaParaEntrarParada;
        }

        #region Parametros
        
        public int Identidade { get; }
        public string Nome { get; }
        public int Empresa { get; }
        public int Frota { get; }
        public int? FrenteTrabalho { get; }
        public float? Potencia { get; }
        public float? Largura { get; }
        public float? IntervaloEnvioTelemetria { get; }
        public float? IntervaloRegistroTelemetria { get; }
        public float? TempoEntrarParada { get; }
        public float? TempoSairParada { get; }
        public float? VelocidadeMinimaParaEntrarParada { get; }
        
        #endregion
        
    }

}
