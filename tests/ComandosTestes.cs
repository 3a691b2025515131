/*
 * Checks how command constructors copy and guard their arguments: a command built around a simpler
 * one, and a command whose item list may be null but may not hold null items.
 */
using System;
using System.Collections.Generic;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Dados;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Mensagens;
using Xunit;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.Testes
{
    public class ComandosTestes
    {
        [Fact]
        public void CadastrarComIdentidadeLevaOsValoresDoComandoSimples()
        {
            // The identity 7 comes from the outer argument; type 3, name and unit are read from
            // the wrapped simple command.
            var comando = new CadastrarProdutoComIdentidade(7, new CadastrarProduto(3, "Ureia", "kg"));

            Assert.Equal(7, comando.Identidade);
            Assert.Equal(3, comando.IdentidadeTipo);
            Assert.Equal("Ureia", comando.Nome);
            Assert.Equal("kg", comando.Unidade);
            // The wrapped command is required, and the exception names the parameter "comando".
            Assert.Equal("comando", Assert.Throws<ArgumentNullException>(() => new CadastrarProdutoComIdentidade(7, null)).ParamName);
        }

        [Fact]
        public void ItensNulosViramListaVaziaSomenteLeituraEItemNuloERecusado()
        {
            // A null item list becomes an empty, read-only collection rather than staying null.
            var semItens = new AlterarItemsReceita(4, null);
            Assert.Empty(semItens.NovosItems);
            Assert.True(((ICollection<ItemReceitaReceita>)semItens.NovosItems).IsReadOnly);

            // Only the list's elements are checked for null, so an item with a null first argument
            // is accepted.
            var item = new ItemReceitaReceita(null, 0.5f);
            Assert.Equal(new[] { item }, new AlterarItemsReceita(4, new[] { item }).NovosItems);
            Assert.Equal("novosItems", Assert.Throws<ArgumentException>(() => new AlterarItemsReceita(4, new[] { item, null })).ParamName);
        }
    }
}
