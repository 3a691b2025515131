/*
 * Defines Bloco, the block read model, holding its farm, key, name, optional area and outline,
 * with data-annotation attributes for validation and display.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Blocos.Dados
{
    public class Bloco : INotifyPropertyChanged
    {
        public Bloco(FazendaBloco fazenda, Int32 identidade, String nome, Single? area, Byte[] contorno)
        {
            Fazenda    = fazenda;
            Identidade = identidade;
            Nome        = nome;
            Area        = area;
            Contorno    = contorno.UseAsReadOnly();
        }

        [DisplayAttribute(Name = "Fazenda")]
        [Required]
        public FazendaBloco      Fazenda     { get; set; }

        /// <summary>
        /// Marked [Key] for annotation-aware consumers; unlike the message classes, every property
        /// here has a public setter and can be replaced after construction.
        /// </summary>
        [Key]
        public Int32             Identidade    { get; set; }

        [DisplayAttribute(Name = "Nome da Fazenda")]
        [Required]
        public String            Nome           { get; set; }

        [DisplayAttribute(Name = "Área")]
        public Single?          Area           { get; set; }

        /// <summary>
        /// Has no display or validation attribute, unlike the other properties.
        /// </summary>
        public IReadOnlyList<Byte>   Contorno      { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
