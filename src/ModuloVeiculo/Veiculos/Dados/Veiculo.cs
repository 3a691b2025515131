using PropertyChanged;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Dados
{
    /// <summary>
    /// Representa um Veiculo.
    /// </summary>
    public class Veiculo : INotifyPropertyChanged
    {
        /// <summary>
        /// Inicializa uma nova instância do veiculo.
        /// </summary>
        /// <param name="identidade"> Identidade do veiculo.</param>
        /// <param name="nome"> Nome do veiculo.</param>
        /// <param name="empresa"> Empresa do veiculo.</param>
        /// <param name="frota"> Frota do veiculo.</param>
        /// <param name="frenteTrabalho"> Frente de trabalho do veiculo.</param>
        /// <param name="potencia"> Potência do veiculo.</param>
        /// <param name="largura"> Largura do veiculo.</param>
        /// <param name="intervaloEnvioTelemetria"> Intervalo de envio da telemetria.</param>
        /// <param name="intervaloRegistroTelemetria"> Intervalo de registro da telemetria.</param>
        /// <param name="tempoEntrarParada"> Tempo para entrar na parada.</param>
        /// <param name="tempoSairParada"> Tempo para sair da parada.</param>
        /// <param name="velocidadeMinimaParaEntrarParada"> Velocidade mínima para entrar na parada.</param>
        public Veiculo(int identidade, string nome, EmpresaVeiculo empresa, FrotaVeiculo frota, FrenteTrabalhoVeiculo frenteTrabalho, float? potencia, float? largura, float? intervaloEnvioTelemetria, float? intervaloRegistroTelemetria, float? tempoEntrarParada, float? tempoSairParada, float? velocidadeMinimaParaEntrarParada)
        {
            // Every value is stored as given. Empresa and Frota carry Required attributes, but
            // this constructor does not check them. Those attributes act only where
            // data-annotation validation is run on the object.
            Identidade = identidade;
            Nome = nome;
            Empresa = empresa;
            Frota = frota;
            // FrenteTrabalho has no Required attribute and may be null.
            FrenteTrabalho = frenteTrabalho;
            // All numeric settings are nullable floats. A null stays null here and is not turned
            // into zero. No range or sign check is made on any of them.
            Potencia = potencia;
            Largura = largura;
            // Both telemetry intervals use seconds, per their display names. Callers must pass
            // values in that same unit.
            IntervaloEnvioTelemetria = intervaloEnvioTelemetria;
            IntervaloRegistroTelemetria = intervaloRegistroTelemetria;
            // Both stop times use seconds, per their display names.
            TempoEntrarParada = tempoEntrarParada;
            TempoSairParada = tempoSairParada;
            // The display name of this value gives its unit as km.
            VelocidadeMinimaParaEntrarParada = velocidadeMinimaParaEntrarParada;
        }

        /// <summary>
        /// Identidade do veiculo.
        /// </summary>
        [Key]
        public int Identidade { get; set; }

        /// <summary>
        /// Nome do Veiculo.
        /// </summary>
        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }
        
        /// <summary>
        /// Empresa do Veiculo.
        /// </summary>
        [Required]
        [Display(Name = "Empresa")]
        public EmpresaVeiculo Empresa { get; set; }
        
        /// <summary>
        /// Frota da Veiculo.
        /// </summary>
        [Required]
        [Display(Name = "Frota")]
        public FrotaVeiculo Frota { get; set; }
        
        /// <summary>
        /// Frente de Trabalho da Veiculo.
        /// </summary>
        [Display(Name = "Frente de Trabalho")]
        public FrenteTrabalhoVeiculo FrenteTrabalho { get; set; }

        /// <summary>
        /// Potência do Veiculo.
        /// </summary>
        [Display(Name = "Potência")]
        public float?  Potencia { get; set; }

        /// <summary>
        /// Largura do Veiculo.
        /// </summary>
        [Display(Name = "Largura")]
        public float? Largura { get; set; }

        /// <summary>
        /// Intervalo de envio da telemetria.
        /// </summary>
        [Display(Name = "Intervalo de envio da telemetria (em segundos)")]
        public float? IntervaloEnvioTelemetria { get; set; }

        /// <summary>
        /// Intervalo de registro da telemetria.
        /// </summary>
        [Display(Name = "Intervalo de registro da telemetria (em segundos)")]
        public float? IntervaloRegistroTelemetria { get; set; }

        /// <summary>
        /// Tempo para entrar na parada.
        /// </summary>
        [Display(Name = "Tempo para entrar na parada (em segundos)")]
        public float? TempoEntrarParada { get; set; }

        /// <summary>
        /// Tempo para sair da parada.
        /// </summary>
        [Display(Name = "Tempo para sair da parada (em segundos)")]
        public float? TempoSairParada { get; set; }

        /// <summary>
        /// Velocidade mínima para entrar na parada.
        /// </summary>
        [Display(Name = "Velocidade mínima para entrar parada (em km)")]
        public float? VelocidadeMinimaParaEntrarParada { get; set; }

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Evento disparado quando alguma propriedade do objeto é alterada.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
