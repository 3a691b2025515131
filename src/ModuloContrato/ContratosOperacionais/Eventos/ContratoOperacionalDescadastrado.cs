/*
 * Event message reporting that an operational contract was unregistered. The removal command holds
 * only the two identities, but this event carries the full set of contract fields (name, dates,
 * status and map), so those values travel with the notification.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Eventos
{
    public sealed class ContratoOperacionalDescadastrado :
        EventMessage
    {
        public ContratoOperacionalDescadastrado(
            int identidadeOrdemServico,
            int identidadeOperacao,
            string nome,
            DateTime? dataInicio,
            DateTime? dataFim,
            StatusContrato status,
            object mapaAplicacao)
        {
            // The parameter order matches ContratoOperacionalCadastrado's constructor, so the same
            // seven values can be passed in the same positions to either event.
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            Nome = nome;
            DataInicio = dataInicio;
            DataFim = dataFim;
            Status = status;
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

        public string Nome
        {
            get;
        }

        public DateTime? DataInicio
        {
            get;
        }

        public DateTime? DataFim
        {
            get;
        }

        public StatusContrato Status
        {
            get;
        }

        public object MapaAplicacao
        {
            get;
        }
    }
}
