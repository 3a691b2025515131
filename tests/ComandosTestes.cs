using System;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos;
using Xunit;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.Testes
{
    public class ComandosTestes
    {
        [Fact]
        public void CadastrarComIdentidadeLevaOsValoresDoComandoSimples()
        {
            var comando = new CadastrarProdutoComIdentidade(7, new CadastrarProduto(3, "Ureia", "kg"));

            Assert.Equal(7, comando.Identidade);
            Assert.Equal(3, comando.IdentidadeTipo);
            Assert.Equal("Ureia", comando.Nome);
            Assert.Equal("kg", comando.Unidade);
            Assert.Equal("comando", Assert.Throws<ArgumentNullException>(() => new CadastrarProdutoComIdentidade(7, null)).ParamName);
        }
    }
}
