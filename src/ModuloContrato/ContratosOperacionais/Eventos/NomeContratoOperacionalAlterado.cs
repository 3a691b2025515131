/*
 * Event message that reports a new name for the operational contract identified by its
 * service-order and operation identities.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Eventos
{
    public sealed class NomeContratoOperacionalAlterado :
        EventMessage
    {
        public NomeContratoOperacionalAlterado(
            int identidadeOrdemServico,
            int identidadeOperacao,
            string nome)
        {
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            Nome = nome;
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
        /// Holds the name as passed, with no trimming or null check.
        /// </summary>
        public string Nome
        {
            get;
        }
    }
}
