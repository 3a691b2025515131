/*
 * Defines the farm read models: the farm with its company, area and outline; the company summary;
 * a lightweight identity-and-name pair; and the reference totals. Fazenda and EmpresaFazenda have
 * settable properties and annotations for display and validation. NomeFazenda is immutable and
 * compares by value. SomaReferenciasFazenda reports how many blocks point at a farm.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Fazendas.Dados
{
    public sealed class EmpresaFazenda : INotifyPropertyChanged
    {
        public Int32  Identidade { get; set; }
        [DisplayAttribute(Name = "Nome da Empresa")]
        public String Nome       { get; set; }

        public EmpresaFazenda(Int32 identidade, String nome)
        {
            Identidade = identidade;
            Nome       = nome;
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }

    public class Fazenda : INotifyPropertyChanged
    {
        public Fazenda(Int32 identidade, String nome, EmpresaFazenda empresa, Single? area, Byte[] contorno)
        {
            Identidade = identidade;
            Nome       = nome;
            Empresa    = empresa;
            Area       = area;
            // The outline array is converted to a read-only list here, without the ?. used by the
            // message classes.
            Contorno   = contorno.UseAsReadOnly();
        }

        [Key]
        public Int32  Identidade { get; set; }

        [DisplayAttribute(Name = "Nome")]
        [Required]
        public String Nome { get; set; }

        [DisplayAttribute(Name = "Empresa")]
        [Required]
        public EmpresaFazenda Empresa { get; set; }

        [DisplayAttribute(Name = "Área")]
        public Single? Area { get; set; }

        [DisplayAttribute(Name = "Contorno")]
        public IReadOnlyList<Byte> Contorno { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Compares by value, so two instances with the same identity and name are treated as equal in
    /// sets and dictionary keys.
    /// </summary>
    public class NomeFazenda : IEquatable<NomeFazenda>
    {
        public NomeFazenda(Int32 identidade, String nome)
        {
            Identidade = identidade;
            Nome        = nome;
        }

        public Int32  Identidade { get; }
        public String Nome        { get; }

        /// <summary>
        /// The pattern match rejects null and other types before delegating to the typed Equals.
        /// </summary>
        public override Boolean Equals(Object obj) => obj is NomeFazenda cidade && Equals(cidade);

        public Boolean Equals(NomeFazenda outro)
        {
            if(outro is null)
                return false;

            // Both the identity and the name must match, and names are compared with the current
            // culture's rules.
            return Identidade.Equals(outro.Identidade) && String.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// Hashes only Identidade, so instances that are equal always share a hash; for Identidade
        /// 42, (0 * 397) ^ 42 gives 42.
        /// </summary>
        public override Int32 GetHashCode()
        {
            Int32 hash = 0;

            hash = (hash * 397) ^ Identidade.GetHashCode();

            return hash;
        }

        /// <summary>
        /// Falls back to the literal "&lt;Empty&gt;" when Nome is null, so display code always
        /// receives some text.
        /// </summary>
        public override String ToString() => Nome ?? "<Empty>";
    }

    public class SomaReferenciasFazenda
    {
        public SomaReferenciasFazenda(Int32 identidade, Int64 numeroBlocos)
        {
            Identidade = identidade;
            NumeroBlocos = numeroBlocos;
        }

        public Int32 Identidade { get; }
        public Int64 NumeroBlocos { get; }
        /// <summary>
        /// Currently equal to NumeroBlocos, since blocks are the only counted reference; 3 blocks
        /// give a Total of 3.
        /// </summary>
        public Int64 Total => NumeroBlocos;
    }
}
