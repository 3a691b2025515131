/*
 * Base for paged queries made on someone's behalf: the page number and size go to ObterPagina, the
 * requester is kept for RequisicaoCapacidade, and Query fixes the result as a page of T.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Estrutura.Mensagens
{
    /// <summary>
    /// Consulta de uma página de <typeparamref name="T" /> feita por um solicitante.
    /// </summary>
    public abstract class ConsultaPaginada<TAvisos, T> : ObterPagina, Query<PaginaResultado<T>>, RequisicaoCapacidade
    {
        protected ConsultaPaginada(Solicitante solicitante, int numeroPagina, int tamanhoPagina)
            : base(numeroPagina, tamanhoPagina)
        {
            Solicitante = solicitante;
        }

        public Solicitante Solicitante { get; }
    }
}
