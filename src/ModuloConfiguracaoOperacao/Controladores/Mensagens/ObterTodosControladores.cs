namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores.Mensagens
{
    using System;
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores.Dados;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Dominio.Aplicacao.Consulta;
    
    /// <summary>
    /// Paged query for controllers whose result is a PaginaResultado of Controlador; it is marked
    /// Serializable, unlike the names-only query, and keeps no paging state of its own.
    /// </summary>
    [Serializable]
    public sealed class ObterTodosControladores : ObterPagina, Query<PaginaResultado<Controlador>>
    {
        /// <summary>
        /// If tamanhoPagina is omitted it is 100; both values go to ObterPagina unchecked here.
        /// </summary>
        public ObterTodosControladores(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
