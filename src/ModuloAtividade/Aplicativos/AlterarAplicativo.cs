/*
 * Carries a request from a Solicitante to rename the Aplicativo with the given integer identity,
 * as a message whose values cannot change after construction.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos.Eventos;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos
{
    public sealed class AlterarAplicativo : Command<AvisosAplicativo>, RequisicaoCapacidade
    {
        /// <summary>
        /// Arguments are stored exactly as passed, so a null or blank name is not rejected at this
        /// point.
        /// </summary>
        public AlterarAplicativo(Solicitante solicitante, int identidade, string novoNome)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public Solicitante Solicitante { get; }
        public int Identidade { get; }
        public string NovoNome { get; }
    }
}
