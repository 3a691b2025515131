/*
 * Event message reporting a new application map for the operational contract identified by its
 * service-order and operation identities.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Eventos
{
    public sealed class MapaAplicacaoContratoOperacionalAlterado :
        EventMessage
    {
        public MapaAplicacaoContratoOperacionalAlterado(
            int identidadeOrdemServico,
            int identidadeOperacao,
            object mapaAplicacao)
        {
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            MapaAplicacao = mapaAplicacao;
        }

        public int IdentidadeOrdemServico
        {
            get;
        }

        public int IdentidadeOperacao
        {
            get;
        }

        /// <summary>
        /// Declared as object, so null or any value is stored without validation.
        /// </summary>
        public object MapaAplicacao
        {
            get;
        }
    }
}
