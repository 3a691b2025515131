using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos
{
    /// <summary>
    ///     Representa a mensagem para obter todos nomes dos contratosTaticos da capacidade.
    /// </summary>
    public sealed class
        ObterTodosNomesContratosTaticos : ObterPagina, Query<PaginaResultado<NomeContratoTatico>>
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe ObterTodosNomesContratosTaticos.
        /// </summary>
        /// <param name="numeroPagina">Numero de página para os contratosTaticos.</param>
        /// <param name="tamanhoPagina">Tamanho da página para os contratosTaticos.</param>
        public ObterTodosNomesContratosTaticos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina,
            tamanhoPagina)
        {
        }
    }
}
