/*
 * Paged query for full device records, answered with a PaginaResultado of Dispositivo. The paging
 * values pass unchanged to ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Mensagens
{
    public sealed class ObterTodosDispositivos
        : ObterPagina,
        Query<PaginaResultado<Dispositivo>>
    {
        /// <summary>
        /// If tamanhoPagina is left out, 100 is sent: new ObterTodosDispositivos(4) asks for page 4
        /// with size 100.
        /// </summary>
        public ObterTodosDispositivos(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
