/*
 * Paged query for ConfiguracaoOperacao records that forwards the page number and size to
 * ObterPagina, with tamanhoPagina defaulting to 100.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Mensagens
{
    /// <summary>
    /// Of the paged queries here, only this one carries [Serializable], which marks the type for
    /// runtime serialization.
    /// </summary>
    [Serializable]
    public sealed class ObterTodasConfiguracoesOperacao : ObterPagina, Query<PaginaResultado<ConfiguracaoOperacao>>
    {
        public ObterTodasConfiguracoesOperacao( int numeroPagina, int tamanhoPagina = 100 )
            : base( numeroPagina, tamanhoPagina ) {; }
    }
}
