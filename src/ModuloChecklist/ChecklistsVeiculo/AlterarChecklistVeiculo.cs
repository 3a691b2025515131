/*
 * Carries a request from a Solicitante to rename the ChecklistVeiculo with the given integer
 * identity, typed with AvisosChecklistVeiculo.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Eventos;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo
{
    public sealed class AlterarChecklistVeiculo : Command<AvisosChecklistVeiculo>, RequisicaoCapacidade
    {
        /// <summary>
        /// Arguments are stored unchanged, so null or blank names are not rejected at this point.
        /// </summary>
        public AlterarChecklistVeiculo(Solicitante solicitante, int identidade, string novoNome)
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
