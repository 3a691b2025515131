/*
 * Bindable pair joining one FrotaFrotaAtividade and one AtividadeFrotaAtividade, the result type
 * of both the single and the paged Frota–Atividade queries. The constructor does no null checks,
 * and both setters raise change notifications.
 */
using PropertyChanged;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.FrotasAtividade.Dados
{
    [AddINotifyPropertyChangedInterface]
    public class FrotaAtividade
    {
        public FrotaAtividade(FrotaFrotaAtividade frota, AtividadeFrotaAtividade atividade)
        {
            Atividade = atividade;
            Frota = frota;
        }

        [Display(Name = "Frota")]
        public FrotaFrotaAtividade Frota { get; set; }

        [Display(Name = "Atividade")]
        public AtividadeFrotaAtividade Atividade { get; set; }
    }
}
