/*
 * Mutable, sealed pair of a farm's Identidade and name in the block data, with change notification
 * for bindings.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Blocos.Dados
{
    public sealed class FazendaBloco : INotifyPropertyChanged
    {
        public FazendaBloco(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }
        public int Identidade { get; set; }

        [Display(Name = "Nome da Fazenda")]
        public string Nome { get; set; }

        /// <summary>
        /// Returns Nome directly, so controls that display objects through ToString show the farm
        /// name; a null Nome yields null, with no &lt;Empty&gt; fallback.
        /// </summary>
        public override string? ToString() => Nome;

        public event PropertyChangedEventHandler? PropertyChanged;
    }
}
