/*
 * Mutable form of a Implemento and Operacao pairing: two nested objects plus the same optional RPM
 * and speed bounds and recommendation as CadastrarImplementoOperacao. One constructor fills every
 * value from its arguments. The parameterless one builds zero-valued placeholders, so the nested
 * objects start out non-null. DataAnnotations attributes mark both nested objects as required and
 * give every editable value a display label.
 */
using PropertyChanged;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Dados
{
    public class ImplementoOperacao: INotifyPropertyChanged
    {
        /// <summary>
        /// Builds a placeholder tree down to TipoImplementoImplemento and TipoAtividadeAtividade,
        /// using 0 for every identity and string.Empty for every name. Code can then read
        /// Implemento.Nome or Operacao.Identidade right after construction without hitting null.
        /// The float values and RecomendacaoImplemento stay null.
        /// </summary>
        public ImplementoOperacao()
        {
            Implemento = new ImplementoImplementoOperacao(new TipoImplementoImplemento(0, string.Empty), 0, string.Empty);
            Operacao = new OperacaoImplementoOperacao(new AtividadeOperacao(new TipoAtividadeAtividade(0, string.Empty),
                                                                            0, string.Empty), 0, string.Empty);
        }

        /// <summary>
        /// Stores the arguments as given. Null nested objects are accepted here, and only the
        /// Required attributes flag them, and only when validation runs.
        /// </summary>
        public ImplementoOperacao(ImplementoImplementoOperacao implemento, OperacaoImplementoOperacao operacao,
                                  float? rpmMinimoTranslado, float? rpmMaximoTranslado,
                                  float? velocidadeMinimoTranslado, float? velocidadeMaximoTranslado,
                                  float? rpmMinimoTrabalho, float? rpmMaximoTrabalho,
                                  float? velocidadeMinimoTrabalho, float? velocidadeMaximoTrabalho,
                                  string recomendacaoImplemento)
        {
            Implemento = implemento;
            Operacao = operacao;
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
        /// RequiredAttribute fails only on null, so the placeholders from the parameterless
        /// constructor already satisfy it.
        /// </summary>
        [Required, Display(Name = "Implemento")]
        public ImplementoImplementoOperacao Implemento { get; set; }

        [Required, Display(Name = "Operação")]
        public OperacaoImplementoOperacao Operacao { get; set; }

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

        [Display(Name = "Recomendações para o Implemento")]
        public string RecomendacaoImplemento { get; set; }

        /// <summary>
        /// Declared to meet INotifyPropertyChanged; the shown setters never raise it themselves.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
