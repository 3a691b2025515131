/*
 * Editable data object describing how one implement type is used in one activity. It holds the two
 * references, minimum and maximum engine RPM and speed for transit (translado) and for work, and a
 * free-text recommendation. The constructor copies each argument into its property. Required and
 * Display attributes from System.ComponentModel.DataAnnotations supply validation rules and
 * labels. The eight numeric limits are nullable floats, so any of them may be left unset.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados
{
    public class TipoImplementoAtividade : INotifyPropertyChanged
    {
        /// <summary>
        /// Speed parameters are spelled Minimo/Maximo while the properties use Minima/Maxima;
        /// arguments map by position, so velocidadeMinimoTrabalho feeds VelocidadeMinimaTrabalho.
        /// </summary>
        public TipoImplementoAtividade(TipoImplementoTipoImplementoAtividade tipoImplemento,
            AtividadeTipoImplementoAtividade atividade,
            float? rpmMinimoTranslado,
            float? rpmMaximoTranslado,
            float? velocidadeMinimoTranslado,
            float? velocidadeMaximoTranslado,
            float? rpmMinimoTrabalho,
            float? rpmMaximoTrabalho,
            float? velocidadeMinimoTrabalho,
            float? velocidadeMaximoTrabalho,
            string recomendacaoImplemento)
        {
            Atividade = atividade;
            TipoImplemento = tipoImplemento;
            RpmMinimoTranslado = rpmMinimoTranslado;
            RpmMaximoTranslado = rpmMaximoTranslado;
            VelocidadeMinimaTranslado = velocidadeMinimoTranslado;
            VelocidadeMaximaTranslado = velocidadeMaximoTranslado;
            RpmMinimoTrabalho = rpmMinimoTrabalho;
            RpmMaximoTrabalho = rpmMaximoTrabalho;
            VelocidadeMinimaTrabalho = velocidadeMinimoTrabalho;
            VelocidadeMaximaTrabalho = velocidadeMaximoTrabalho;
            RecomendacaoImplemento = recomendacaoImplemento;
        }

        /// <summary>
        /// Required applies only to the two references, so a null TipoImplemento or Atividade fails
        /// DataAnnotations validation, while null limits pass it.
        /// </summary>
        [Required]
        [Display(Name = "Tipo de Implemento")]
        public TipoImplementoTipoImplementoAtividade TipoImplemento { get; set; }

        [Required]
        [Display(Name = "Atividade")]
        public AtividadeTipoImplementoAtividade Atividade { get; set; }

        [Display(Name = "RPM Mínimo em Translado")]
        public float? RpmMinimoTranslado { get; set; }

        [Display(Name = "RPM Máximo em Translado")]
        public float? RpmMaximoTranslado { get; set; }

        [Display(Name = "Velocidade Mínima em Translado")]
        public float? VelocidadeMinimaTranslado { get; set; }

        [Display(Name = "Velocidade Máxima em Translado")]
        public float? VelocidadeMaximaTranslado { get; set; }

        [Display(Name = "RPM Mínimo em Trabalho")]
        public float? RpmMinimoTrabalho { get; set; }

        [Display(Name = "RPM Máximo em Trabalho")]
        public float? RpmMaximoTrabalho { get; set; }

        [Display(Name = "Velocidade Mínima em Trabalho")]
        public float? VelocidadeMinimaTrabalho { get; set; }

        [Display(Name = "Velocidade Máxima em Trabalho")]
        public float? VelocidadeMaximaTrabalho { get; set; }

        /// <summary>
        /// The recommendation has no Required attribute, so null or empty text passes validation.
        /// </summary>
        [Display(Name = "Recomendações para o Implemento")]
        public string RecomendacaoImplemento { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
