/*
 * Person side of a Motorista record, holding an identity and a display name. Its setters raise
 * change notifications, and it carries no validation attribute, only the label on Nome.
 */
using System.ComponentModel.DataAnnotations;
using JetBrains.Annotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Motoristas.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class PessoaMotorista
    {
        public PessoaMotorista(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }

        [Display(Name = "Nome da Pessoa")]
        public string Nome { get; set; }
    }
}
