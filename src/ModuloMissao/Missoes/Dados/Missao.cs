using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Dados;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using PropertyChanged;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Dados
{
    /// <summary>
    /// Representa o modelo de dados de uma missao.
    /// </summary>
    public class Missao : INotifyPropertyChanged
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="Missao"/>.
        /// </summary>
        public Missao(ContratoOperacionalMissao contratoOperacional, TalhaoMissao talhao, string nome, DateTime? dataInicio, DateTime? dataFim, StatusMissao status, object mapaAplicacao)
        {
            // Contract and talhão are checked before assignment because ToString dereferences both
            // when Nome is null.
            Requires.NotNull(contratoOperacional, nameof(contratoOperacional));
            Requires.NotNull(talhao, nameof(talhao));

            ContratoOperacional = contratoOperacional;
            Talhao = talhao;
            // Nome, dates and map may be null. A null Nome only changes how ToString renders the
            // mission.
            Nome = nome;
            DataInicio = dataInicio;
            DataFim = dataFim;
            // Status is an enum, so its Required attribute is always met, and undefined values are
            // stored as given.
            Status = status;
            MapaAplicacao = mapaAplicacao;
        }

        /// <summary>
        /// Obtém o contrato operacional da missão.
        /// </summary>
        [Required]
        [Display(Name = "Contrato Operacional")]
        public ContratoOperacionalMissao ContratoOperacional { get; set; }

        /// <summary>
        /// Obtém o talhão da missão.
        /// </summary>
        [Required]
        [Display(Name = "Talhão")]
        public TalhaoMissao Talhao { get; set; }

        /// <summary>
        /// Obtém o nome da missão.
        /// </summary>
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        /// <summary>
        /// Obtém a data de inicio da missão.
        /// </summary>
        [Display(Name = "Data de Início")]
        public DateTime? DataInicio { get; set; }

        /// <summary>
        /// Obtém a data de fim da missão.
        /// </summary>
        [Display(Name = "Data de Fim")]
        public DateTime? DataFim { get; set; }

        /// <summary>
        /// Obtém o status da missão.
        /// </summary>
        [Required]
        [Display(Name = "Status")]
        public StatusMissao Status { get; set; }

        /// <summary>
        /// Obtém o mapa de aplicação da missão.
        /// </summary>
        [Display(Name = "Mapa de Aplicação")]
        public object MapaAplicacao { get; set; }

        /// <summary>
        /// Retorna uma <see cref="string"/> que representa o objeto.
        /// </summary>
        public override string ToString()
        {
            // With Nome null, a contract rendering "A;B" and a talhão rendering "T", the result is
            // "(A;B),(T)". An empty Nome is returned as is, since ?? only tests for null.
            return Nome ?? string.Format(CultureInfo.CurrentCulture, "({0}),({1})", ContratoOperacional.ToString(), Talhao.ToString());
        }

        /// <summary>
        /// Ocorre quando o valor de uma propriedade é alterado.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
