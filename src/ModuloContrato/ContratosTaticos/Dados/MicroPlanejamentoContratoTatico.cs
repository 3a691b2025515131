/*
 * Mutable data model for the micro-planning a tactical contract points to, holding its numeric
 * identity, name and parent planning. Change notification is woven in by PropertyChanged.Fody, and
 * Display attributes label the planning and the name.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos.Dados
{
    [AddINotifyPropertyChangedInterface]
    [SuppressMessage("ReSharper", "AutoPropertyCanBeMadeGetOnly.Global")]
    [SuppressMessage("ReSharper", "UnusedAutoPropertyAccessor.Global")]
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    public sealed class MicroPlanejamentoContratoTatico
    {
        /// <summary>
        /// No argument is checked, so a null planning or name is stored as given.
        /// </summary>
        public MicroPlanejamentoContratoTatico(
            PlanejamentoMicroPlanejamento planejamento,
            int identidade,
            string nome)
        {
            Planejamento = planejamento;
            Identidade = identidade;
            Nome = nome;
        }

        [Display(Name = "Planejamento")]
        public PlanejamentoMicroPlanejamento Planejamento
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike its sibling properties, this one has no Display attribute, so no label is
        /// declared for it.
        /// </summary>
        public int Identidade
        {
            get;
            set;
        }

        [Display(Name = "Nome do Micro Planejamento")]
        public string Nome
        {
            get;
            set;
        }
    }
}
