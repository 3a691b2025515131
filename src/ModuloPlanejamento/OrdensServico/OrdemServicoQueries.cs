/*
 * Declares the read-side messages for OrdemServico, each typed through Query<T> with the result it
 * expects. They cover a long count, one record by identity, the SomaReferenciasOrdemServico counts
 * for one identity, and paged lists of either full records or identity and name pairs.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.OrdensServico.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.OrdensServico
{
    public sealed class ContarNumeroOrdensServico : Query<long>
    { }

    public sealed class ObterOrdemServico : Query<OrdemServico>
    {
        public ObterOrdemServico(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }

    public sealed class ObterSomaReferenciasOrdemServico : Query<SomaReferenciasOrdemServico>
    {
        public ObterSomaReferenciasOrdemServico(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }

    /// <summary>
    /// Page number and size go to the ObterPagina base; ObterTodasOrdensServico(3) asks for page 3
    /// with tamanhoPagina 100, the default.
    /// </summary>
    public sealed class ObterTodasOrdensServico : ObterPagina, Query<PaginaResultado<OrdemServico>>
    {
        public ObterTodasOrdensServico(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        { }
    }

    /// <summary>
    /// Adds a MicroPlanejamento identity filter alongside the inherited paging values.
    /// </summary>
    public sealed class ObterTodasOrdensServicoPorMicroPlanejamento : ObterPagina, Query<PaginaResultado<OrdemServico>>
    {
        public ObterTodasOrdensServicoPorMicroPlanejamento(int identidadeMicroPlanejamento, int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
        }

        public int IdentidadeMicroPlanejamento { get; }
    }

    /// <summary>
    /// Pages through NomeOrdemServico pairs instead of full models, with the same default page size
    /// of 100.
    /// </summary>
    public sealed class ObterTodosNomesOrdensServico : ObterPagina, Query<PaginaResultado<NomeOrdemServico>>
    {
        public ObterTodosNomesOrdensServico(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        { }
    }
}
