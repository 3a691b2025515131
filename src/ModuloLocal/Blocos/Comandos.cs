/*
 * Defines the block messages: commands that register, rename, resize, reshape or remove a block,
 * and queries that read one block, a count, reference totals or paged lists. Each class only
 * copies its constructor arguments into get-only properties, so a message cannot change after it
 * is built. Outline bytes arrive as arrays and are exposed as IReadOnlyList<Byte> through
 * UseAsReadOnly, and the ?. operator leaves the property null when the array is null. The paged
 * queries pass page number and size to ObterPagina, with a size of 100 when the caller omits it.
 */
using System;
using System.Collections.Generic;

using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Blocos
{
    public sealed class AlterarAreaBloco : Command
    {
        /// <summary>
        /// The area is nullable, so the command can carry no area value; the constructor stores
        /// whatever it gets without checks.
        /// </summary>
        public AlterarAreaBloco(Int32 identidade, Single? novaArea)
        {
            Identidade = identidade;
            NovaArea    = novaArea;
        }

        public Int32    Identidade { get; }
        public Single? NovaArea    { get; }
    }

    public sealed class AlterarBloco : Command
    {
        /// <summary>
        /// Bundles name, area and outline in one command; only the outline goes through
        /// UseAsReadOnly, guarded by ?..
        /// </summary>
        public AlterarBloco(Int32 identidade, String novoNome, Single? novaArea, Byte[] novoContorno)
        {
            Identidade     = identidade;
            NovoNome        = novoNome;
            NovaArea        = novaArea;
            NovoContorno    = novoContorno?.UseAsReadOnly();
        }

        public Int32                       Identidade    { get; }
        public String                      NovoNome       { get; }
        public Single?                    NovaArea       { get; }
        public IReadOnlyList<Byte> NovoContorno  { get; }
    }

    public sealed class AlterarContornoBloco : Command
    {
        public AlterarContornoBloco(Int32 identidade, Byte[] novoContorno)
        {
            Identidade   = identidade;
            NovoContorno = novoContorno?.UseAsReadOnly();
        }

        public Int32                       Identidade   { get; }
        public IReadOnlyList<Byte> NovoContorno { get; }
    }

    public sealed class AlterarNomeBloco : Command
    {
        public AlterarNomeBloco(Int32 identidade, String novoNome)
        {
            Identidade = identidade;
            NovoNome   = novoNome;
        }

        public Int32  Identidade { get; }
        public String NovoNome   { get; }
    }

    /// <summary>
    /// Left unsealed so CadastrarBlocoComIdentidade can reuse this constructor; this form carries
    /// the farm identity but no block identity.
    /// </summary>
    public class CadastrarBloco : Command
    {
        public CadastrarBloco(Int32 identidadeFazenda, String nome, Single? area, Byte[] contorno)
        {
            IdentidadeFazenda = identidadeFazenda;
            Nome = nome;
            Area = area;
            Contorno = contorno?.UseAsReadOnly();
        }

        public Int32                       IdentidadeFazenda    { get; }
        public String                      Nome   { get; }
        public Single?                    Area       { get; }
        public IReadOnlyList<Byte> Contorno  { get; }
    }

    public sealed class CadastrarBlocoComIdentidade : CadastrarBloco
    {
        /// <summary>
        /// Forwards everything except the block identity to the base constructor and then sets
        /// Identidade itself, so both forms share the same outline handling.
        /// </summary>
        public CadastrarBlocoComIdentidade (
			Int32 identidadeFazenda
		  ,    Int32 identidade
		  ,    String nome
		  ,    Single? area
		  ,    Byte[] contorno )

            : base(
                  identidadeFazenda
			    , nome
                , area
                , contorno)
        {
            Identidade = identidade;
        }

        public Int32                       Identidade { get; }
    }

    /// <summary>
    /// Takes no parameters; the Int64 type argument is the result type the query declares for the
    /// count.
    /// </summary>
    public sealed class ContarNumeroBlocos : Query<Int64> { }

    public sealed class DescadastrarBloco : Command
    {
        public DescadastrarBloco(Int32 identidade)
        {
            Identidade = identidade;
        }

        public Int32 Identidade { get; }
    }

    public sealed class ObterBloco : Query<Dados.Bloco>
    {
        public ObterBloco(Int32 identidade)
        {
            Identidade = identidade;
        }

        public Int32 Identidade { get; }
    }

    public sealed class ObterSomaReferenciasBloco : Query<Dados.SomaReferenciasBloco>
    {
        public ObterSomaReferenciasBloco(Int32 identidade)
        {
            Identidade = identidade;
        }

        public Int32 Identidade { get; }
    }

    /// <summary>
    /// Gets its paging from ObterPagina and declares a page of Dados.Bloco as its result; for
    /// example, new ObterTodosBlocos(2) passes 2 and 100 to the base constructor.
    /// </summary>
    public sealed class ObterTodosBlocos : Dominio.Aplicacao.Consulta.ObterPagina,
                                           Query<Dominio.Aplicacao.Consulta.PaginaResultado<Dados.Bloco>>
    {
        public ObterTodosBlocos(Int32 numeroPagina, Int32 tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina) { }
    }

    public sealed class ObterTodosBlocosPorFazenda : Dominio.Aplicacao.Consulta.ObterPagina,
                                                  Query<Dominio.Aplicacao.Consulta.PaginaResultado<Dados.Bloco>>
    {
        /// <summary>
        /// The base constructor stores the paging values first, then the expression body sets the
        /// farm filter.
        /// </summary>
        public ObterTodosBlocosPorFazenda(Int32 identidadeFazenda, Int32 numeroPagina, Int32 tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina) => IdentidadeFazenda = identidadeFazenda;

        public Int32 IdentidadeFazenda { get; }
    }

    /// <summary>
    /// Paged like ObterTodosBlocos, but its declared result is a page of Dados.NomeBloco.
    /// </summary>
    public sealed class ObterTodosNomesBlocos : Dominio.Aplicacao.Consulta.ObterPagina,
                                                  Query<Dominio.Aplicacao.Consulta.PaginaResultado<Dados.NomeBloco>>
    {
        public ObterTodosNomesBlocos(Int32 numeroPagina, Int32 tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina) { }
    }
}
