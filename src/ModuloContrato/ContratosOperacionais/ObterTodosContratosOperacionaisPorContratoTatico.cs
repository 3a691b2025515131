/*
 * Paged query for the operational contracts of one tactical contract, identified by micro-planning
 * and activity identities. These are the same pair that NomeContratoTatico and
 * SomaReferenciasContratoTatico use as their key.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais
{
    public sealed class ObterTodosContratosOperacionaisPorContratoTatico :
        ObterPagina,
        Query<PaginaResultado<ContratoOperacional>>
    {
        public ObterTodosContratosOperacionaisPorContratoTatico(
            int identidadeMicroPlanejamento,
            int identidadeAtividade,
            int numeroPagina,
            int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
            // Only page number and size go to the ObterPagina base, so the two identities are held
            // by this class and not by the base.
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
        }

        public int IdentidadeMicroPlanejamento
        {
            get;
        }

        public int IdentidadeAtividade
        {
            get;
        }
    }
}
