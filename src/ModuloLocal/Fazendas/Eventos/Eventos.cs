/*
 * Defines the farm events. Some report a registration, a removal, or a change of area, name,
 * outline or company. Others report a refusal: farm not found, identity or name already taken, or
 * removal blocked by subordinates. Each event keeps its constructor arguments in get-only
 * properties, and outline arrays are exposed through UseAsReadOnly with ?., so a null array gives
 * a null Contorno.
 */
using System;
using System.Collections.Generic;

using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Fazendas.Eventos
{
    public sealed class AreaFazendaAlterada : EventMessage
    {
        public Int32    Identidade { get; }
        public Single? Area       { get; }
        public AreaFazendaAlterada(Int32 identidade, Single? area)
        {
            Identidade = identidade;
            Area       = area;
        }
    }

    public sealed class ContornoFazendaAlterado : EventMessage
    {
        public Int32                       Identidade { get; }
        public IReadOnlyList<Byte> Contorno  { get; }
        /// <summary>
        /// The ?. means a null outline yields a null Contorno instead of a call to UseAsReadOnly.
        /// </summary>
        public ContornoFazendaAlterado(Int32 identidade, Byte[] contorno)
        {
            Identidade = identidade;
            Contorno  = contorno?.UseAsReadOnly();
        }
    }

    /// <summary>
    /// Holds the company as an integer identity, matching NovaEmpresa in ReassociarEmpresaFazenda.
    /// </summary>
    public sealed class EmpresaFazendaReassociada : EventMessage
    {
        public Int32 Identidade { get; }
        public Int32 Empresa   { get; }

        public EmpresaFazendaReassociada(Int32 identidade, Int32 empresa)
        {
            Identidade = identidade;
            Empresa   = empresa;
        }
    }

    /// <summary>
    /// Stores the company as an Int32 identity, while the Fazenda read model holds an
    /// EmpresaFazenda object with a name.
    /// </summary>
    public sealed class FazendaCadastrada : EventMessage
    {
        public Int32                       Identidade { get; }
        public String                      Nome       { get; }
        public Int32                       Empresa   { get; }
        public Single?                    Area       { get; }
        public IReadOnlyList<Byte> Contorno  { get; }
        public FazendaCadastrada(Int32 identidade, String nome, Int32 empresa, Single? area, Byte[] contorno)
        {
            Identidade = identidade;
            Nome       = nome;
            Empresa    = empresa;
            Area       = area;
            Contorno   = contorno?.UseAsReadOnly();
        }
    }

    public sealed class FazendaDescadastrada : EventMessage
    {
        public Int32 Identidade { get; }

        public FazendaDescadastrada(Int32 identidade) => Identidade = identidade;
    }

    public sealed class FazendaNaoEncontrada : EventMessage
    {
        public Int32 Identidade { get; }

        public FazendaNaoEncontrada(Int32 identidade) => Identidade = identidade;
    }

    public sealed class IdentidadeFazendaJaExiste : EventMessage
    {
        public Int32 Identidade { get; }

        public IdentidadeFazendaJaExiste(Int32 identidade) => Identidade = identidade;
    }

    /// <summary>
    /// Carries only the farm identity; the subordinates that block removal are not listed.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarFazendaComSubordinados : EventMessage
    {
        public Int32 Identidade { get; }

        public NaoPermitidoDescadastrarFazendaComSubordinados(Int32 identidade) => Identidade = identidade;
    }

    public sealed class NomeFazendaAlterado : EventMessage
    {
        public Int32  Identidade { get; }
        public String Nome       { get; }

        public NomeFazendaAlterado(Int32 identidade, String nome)
        {
            Identidade = identidade;
            Nome       = nome;
        }
    }

    /// <summary>
    /// Identified by the duplicated name instead of an identity, like NomeBlocoJaExiste for blocks.
    /// </summary>
    public sealed class NomeFazendaJaExiste : EventMessage
    {
        public NomeFazendaJaExiste(String nome) => Nome = nome;

        public String Nome { get; }
    }
}
