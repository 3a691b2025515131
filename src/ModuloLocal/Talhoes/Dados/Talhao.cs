/*
 * Editable talhão record that belongs to a bloco and has an optional area and outline bytes.
 * DataAnnotations mark Identidade as the key and Bloco and Nome as required, and the Fody
 * PropertyChanged weaver raises change notifications from the setters.
 */
using PropertyChanged;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes.Dados
{
    [AddINotifyPropertyChangedInterface]
    public class Talhao
    {
        public Talhao(BlocoTalhao bloco,
                      int identidade,
                      string nome,
                      float? area,
                      byte[] contorno)
        {
            Bloco = bloco;
            Identidade = identidade;
            Nome = nome;
            Area = area;
            Contorno = contorno.UseAsReadOnly();
        }

        [Required]
        [Display(Name = "Bloco")]
        public BlocoTalhao Bloco { get; set; }

        [Key]
        public int Identidade { get; set; }

        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        [Display(Name = "Área")]
        public float? Area { get; set; }

        [Display(Name = "Contorno")]
        public IReadOnlyList<byte> Contorno { get; set; }
    }
}
