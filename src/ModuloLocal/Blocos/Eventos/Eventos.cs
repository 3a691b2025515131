/*
 * Defines the block events. Some report a completed registration, removal, or change of area, name
 * or outline. Others report a refusal: block not found, identity or name already taken, or removal
 * blocked by subordinates. Each event copies its constructor arguments into get-only properties,
 * so it stays fixed once published. Outline arrays are exposed read-only through UseAsReadOnly,
 * and a null array leaves Contorno null because of ?..
 */
using System;
using System.Collections.Generic;

using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Blocos.Eventos
{
    public sealed class AreaBlocoAlterada : EventMessage
    {
        public AreaBlocoAlterada(Int32 identidade, Single? area)
        {
            Identidade = identidade;
            Area       = area;
        }
        public Int32    Identidade { get; }
        public Single? Area       { get; }
    }

    public sealed class BlocoCadastrado : EventMessage
    {

        /// <summary>
        /// Carries the assigned block identity along with the farm identity, name, area and
        /// outline, so the event describes the whole new block.
        /// </summary>
        public BlocoCadastrado(Int32 identidade, Int32 identidadeFazenda, String nome, Single? area, Byte[] contorno)
        {
            Identidade        = identidade;
            IdentidadeFazenda = identidadeFazenda;
            Nome              = nome;
            Area              = area;
            Contorno          = contorno?.UseAsReadOnly();
        }

        public Int32                       Identidade        { get; }
        public Int32                       IdentidadeFazenda { get; }
        public String                      Nome              { get; }
        public Single?                    Area              { get; }
        public IReadOnlyList<Byte> Contorno          { get; }
    }

    public sealed class BlocoDescadastrado : EventMessage
    {
        public BlocoDescadastrado(Int32 identidade)
        {
            Identidade = identidade;
        }

        public Int32 Identidade { get; }
    }

    /// <summary>
    /// Carries only the identity that was looked up.
    /// </summary>
    public sealed class BlocoNaoEncontrado : EventMessage
    {
        public BlocoNaoEncontrado(Int32 identidade)
        {
            Identidade = identidade;
        }

        public Int32 Identidade { get; }
    }

    /// <summary>
    /// Declares its properties before the constructor, unlike the other events in this file; the
    /// behaviour is the same.
    /// </summary>
    public sealed class ContornoBlocoAlterado : EventMessage
    {
        public Int32                       Identidade { get; }
        public IReadOnlyList<Byte> Contorno  { get; }
        public ContornoBlocoAlterado(Int32 identidade, Byte[] contorno)
        {
            Identidade = identidade;
            Contorno   = contorno?.UseAsReadOnly();
        }
    }

    public sealed class IdentidadeBlocoJaExiste : EventMessage
    {
        public IdentidadeBlocoJaExiste(Int32 identidade)
        {
            Identidade = identidade;
        }

        public Int32 Identidade { get; }
    }

    /// <summary>
    /// Reports a refused removal by block identity alone; the subordinates themselves are not
    /// listed.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarBlocoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarBlocoComSubordinados(Int32 identidade)
        {
            Identidade = identidade;
        }

        public Int32 Identidade { get; }
    }

    public sealed class NomeBlocoAlterado : EventMessage
    {

        public NomeBlocoAlterado(Int32 identidade, String nome)
        {
            Identidade = identidade;
            Nome        = nome;
        }

        public Int32  Identidade { get; }
        public String Nome        { get; }
    }

    /// <summary>
    /// Identified by the duplicated name instead of an identity.
    /// </summary>
    public sealed class NomeBlocoJaExiste : EventMessage
    {
        public NomeBlocoJaExiste(String nome) => Nome = nome;

        public String Nome { get; }
    }
}
