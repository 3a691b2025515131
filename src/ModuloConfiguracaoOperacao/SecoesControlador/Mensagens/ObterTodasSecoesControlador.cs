namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Mensagens
{
    using System;
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Dados;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Dominio.Aplicacao.Consulta;
    
    /// <summary>
    /// Paged query whose result is a PaginaResultado of full SecaoControlador records; it is marked
    /// Serializable, and its page size defaults to 100.
    /// </summary>
    [Serializable]
    public sealed class ObterTodasSecoesControlador : ObterPagina, Query<PaginaResultado<SecaoControlador>>
    {
        public ObterTodasSecoesControlador(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
