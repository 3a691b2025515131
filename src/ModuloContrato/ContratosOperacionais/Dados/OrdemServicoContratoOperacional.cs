/*
 * Mutable reference to a service order, used by ContratoOperacional, holding its micro planning,
 * identity and name. It adds display labels and the INotifyPropertyChanged event for UI binding.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.OrdensServico.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Dados
{
    /// <summary>
    /// Representação simplificada de uma ordem de serviço para utilização com a classe <see cref="ContratoOperacional"/>.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public class OrdemServicoContratoOperacional : INotifyPropertyChanged
    {
        /// <summary>
        /// Values are stored without null checks.
        /// </summary>
        public OrdemServicoContratoOperacional(MicroPlanejamentoOrdemServico microPlanejamento, int identidade, string nome)
        {
            MicroPlanejamento = microPlanejamento;
            Identidade = identidade;
            Nome = nome;
        }

        [Display(Name = "Micro Planejamento")]
        public MicroPlanejamentoOrdemServico MicroPlanejamento { get; set; }
        public int Identidade { get; set; }

        [Display(Name = "Nome da Ordem de Serviço")]
        public string? Nome { get; set; }
        /// <summary>
        /// The null-forgiving operator only silences the compiler warning, so a null Nome still
        /// makes ToString return null. NomeContratoOperacional, by contrast, falls back to
        /// "&lt;Empty&gt;".
        /// </summary>
        public override string ToString() => Nome!;

        public event PropertyChangedEventHandler? PropertyChanged;
    }
}
