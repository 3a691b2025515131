/*
 * Checks that paged queries keep their paging values and that events expose the values they were
 * constructed with.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Eventos;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Eventos;
using Xunit;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.Testes
{
    public class ConsultasEventosTestes
    {
        [Fact]
        public void ConsultaPaginadaGuardaPaginaETamanhoCemPorPadrao()
        {
            // Omitting the page size gives 100; passing 25 overrides it.
            var consulta = new ObterTodosProdutos(3);
            Assert.Equal((3, 100), (consulta.NumeroPagina, consulta.TamanhoPagina));
            Assert.Equal(25, new ObterTodosProdutos(3, 25).TamanhoPagina);
        }

        [Fact]
        public void EventoLevaOsValoresComQueFoiLancado()
        {
            // The constructor takes the type identity first and the product identity second, the
            // reverse of the usual order, so the tuple checks each position.
            var evento = new ProdutoCadastrado(3, 7, "Ureia", "kg");
            Assert.Equal((3, 7, "Ureia", "kg"), (evento.IdentidadeTipo, evento.Identidade, evento.Nome, evento.Unidade));
        }

        [Fact]
        public void EventoAlarmeAlteradoLevaONovoTipo()
        {
            // The last argument is left at its default; only identity, type and new name are
            // asserted.
            var evento = new EventoAlarmeAlterado(4, 9, "Chuva", 1.5f, default);
            Assert.Equal((4, 9, "Chuva"), (evento.Identidade, evento.IdentidadeTipo, evento.NovoNome));
        }
    }
}
