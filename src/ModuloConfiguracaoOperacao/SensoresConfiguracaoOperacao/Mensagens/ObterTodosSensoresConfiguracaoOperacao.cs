namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Mensagens
{
    using System;
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Dados;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Dominio.Aplicacao.Consulta;
    
    /// <summary>
    /// Paged query whose result is a PaginaResultado of full SensorConfiguracaoOperacao records; it
    /// is marked Serializable, and its page size defaults to 100 when omitted.
    /// </summary>
    [Serializable]
    public sealed class ObterTodosSensoresConfiguracaoOperacao : ObterPagina, Query<PaginaResultado<SensorConfiguracaoOperacao>>
    {
        public ObterTodosSensoresConfiguracaoOperacao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
