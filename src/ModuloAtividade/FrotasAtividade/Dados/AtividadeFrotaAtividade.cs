/*
 * Bindable view of the Atividade side of a Frota–Atividade link, holding its type, integer
 * identity and name. Fody's PropertyChanged weaving makes each setter raise change notifications,
 * and Display names label the shown fields.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Dados;
using PropertyChanged;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.FrotasAtividade.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class AtividadeFrotaAtividade
    {
        public AtividadeFrotaAtividade(TipoAtividadeAtividade tipoAtividade, int identidade, string nome)
        {
            TipoAtividade = tipoAtividade;
            Identidade = identidade;
            Nome = nome;
        }

        [Display(Name = "Tipo de Atividade")]
        public TipoAtividadeAtividade TipoAtividade { get; set; }
        public int Identidade { get; set; }

        [Display(Name = "Nome da Atividade")]
        public string Nome { get; set; }
    }

}
