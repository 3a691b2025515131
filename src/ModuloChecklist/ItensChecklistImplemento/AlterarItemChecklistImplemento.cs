/*
 * Carries a request from a Solicitante to rename the ItemChecklistImplemento with the given
 * integer identity, typed with AvisosItemChecklistImplemento.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Eventos;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento
{
    public sealed class AlterarItemChecklistImplemento : Command<AvisosItemChecklistImplemento>, RequisicaoCapacidade
    {
        /// <summary>
        /// Arguments are stored unchanged, so null or blank names are not rejected at this point.
        /// </summary>
        public AlterarItemChecklistImplemento(Solicitante solicitante, int identidade, string novoNome)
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
