/*
 * Paged query whose result is a PaginaResultado of NomeSensorConfiguracaoOperacao, the names-only
 * form; page number and size go to ObterPagina, with size defaulting to 100.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Mensagens
{
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Dados;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Dominio.Aplicacao.Consulta;

    public sealed class ObterTodosNomesSensoresConfiguracaoOperacao : ObterPagina, Query<PaginaResultado<NomeSensorConfiguracaoOperacao>>
    {
        public ObterTodosNomesSensoresConfiguracaoOperacao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
