/*
 * Defines the farm queries, which read one farm, its reference totals, or paged lists of farms or
 * farm names, and the command that links a farm to another company. Queries declare their result
 * type through Query<T>, and the paged ones pass page number and size to ObterPagina, with 100 as
 * the default size.
 */
using System;

using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Fazendas
{
    public sealed class ObterFazenda : Query<Dados.Fazenda>
    {
        public ObterFazenda(Int32 identidade) => Identidade = identidade;

        public Int32 Identidade { get; }
    }

    public sealed class ObterSomaReferenciasFazenda : Query<Dados.SomaReferenciasFazenda>
    {
        public ObterSomaReferenciasFazenda(Int32 identidade) => Identidade = identidade;

        public Int32 Identidade { get; }
    }

    public sealed class ObterTodasFazendas : Dominio.Aplicacao.Consulta.ObterPagina,
                                             Query<Dominio.Aplicacao.Consulta.PaginaResultado<Dados.Fazenda>>
    {
        public ObterTodasFazendas(Int32 numeroPagina, Int32 tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina) { }
    }

    public sealed class ObterTodosNomesFazendas : Dominio.Aplicacao.Consulta.ObterPagina,
                                                  Query<Dominio.Aplicacao.Consulta.PaginaResultado<Dados.NomeFazenda>>
    {
        public ObterTodosNomesFazendas(Int32 numeroPagina, Int32 tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina) { }
    }

    /// <summary>
    /// The global::-qualified Command is the same type the using directive already brings in.
    /// </summary>
    public sealed class ReassociarEmpresaFazenda : global::Solribex.Domain.Application.Messaging.Command
    {
        /// <summary>
        /// The empresa argument is stored as NovaEmpresa, an integer company identity rather than a
        /// company object.
        /// </summary>
        public ReassociarEmpresaFazenda(Int32 identidade, Int32 empresa)
        {
            Identidade   = identidade;
            NovaEmpresa = empresa;
        }

        public Int32 Identidade   { get; }
        public Int32 NovaEmpresa { get; }
    }
}
