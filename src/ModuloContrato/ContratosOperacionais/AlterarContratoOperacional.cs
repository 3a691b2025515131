/*
 * Immutable command message that asks to replace an operational contract's name, dates, status and
 * application map in one request. The contract is addressed by its service-order and operation
 * identities, the same pair the other single-contract messages here use. Every value is fixed by
 * the constructor and exposed only through get-only properties.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais
{
    [SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    public sealed class AlterarContratoOperacional :
        Command
    {
        public AlterarContratoOperacional(
            int identidadeOrdemServico,
            int identidadeOperacao,
            string novoNome,
            DateTime? dataInicio,
            DateTime? dataFim,
            StatusContrato status,
            object mapaAplicacao)
        {
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            NovoNome = novoNome;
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

        public string NovoNome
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

        /// <summary>
        /// Typed as object, so the constructor accepts any value, including null, and nothing here
        /// constrains its shape.
        /// </summary>
        public object MapaAplicacao
        {
            get;
        }
    }
}
