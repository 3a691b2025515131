namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Mensagens
{
    using System;
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Dados;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Dominio.Aplicacao.Consulta;
    
    /// <summary>
    /// Paged query whose result is a PaginaResultado of full SensorControlador records; it is
    /// marked Serializable, and omitting tamanhoPagina requests pages of 100.
    /// </summary>
    [Serializable]
    public sealed class ObterTodosSensoresControlador : ObterPagina, Query<PaginaResultado<SensorControlador>>
    {
        public ObterTodosSensoresControlador(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
