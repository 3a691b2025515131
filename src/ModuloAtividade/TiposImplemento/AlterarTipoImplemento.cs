/*
 * Carries a request from a Solicitante to rename a TipoImplemento and set its checklist,
 * identifying the TipoImplemento by integer identity.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento.Eventos;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento
{
    public sealed class AlterarTipoImplemento : Command<AvisosTipoImplemento>, RequisicaoCapacidade
    {
        /// <summary>
        /// novoChecklistImplemento is int?, so null is kept apart from every checklist identity and
        /// stored as is; no other checks happen here.
        /// </summary>
        public AlterarTipoImplemento(Solicitante solicitante,
            int identidade,
            string novoNome,
            int? novoChecklistImplemento)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
            NovoChecklistImplemento = novoChecklistImplemento;
        }

        public Solicitante Solicitante { get; }
        public int Identidade { get; }
        public string NovoNome { get; }
        public int? NovoChecklistImplemento { get; }
    }
}
