/*
 * Names one implement type by identity and name. The class is sealed and its properties are
 * settable, with change notification added by the PropertyChanged weaver.
 */
using System.ComponentModel.DataAnnotations;
using JetBrains.Annotations;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Dados
{
    [UsedImplicitly(ImplicitUseTargetFlags.WithMembers)]
    [AddINotifyPropertyChangedInterface]
        public sealed class TipoImplementoImplemento
    {
        public TipoImplementoImplemento(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }

        /// <summary>
        /// The Display attribute supplies the label shown for Nome.
        /// </summary>
        [Display(Name = "Nome do Tipo de Implemento")]
        public string Nome { get; set; }

    }
}
