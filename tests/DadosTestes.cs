/*
 * Checks value objects: equality and hashing by value, display text, a derived total, and the
 * rejection of negative identities.
 */
using System;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Dados;
using Xunit;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.Testes
{
    public class DadosTestes
    {
        [Fact]
        public void NomeComparaPorValorComHashCoerenteEMostraONome()
        {
            // Equality needs both identity and name to match, and equal values give equal hash
            // codes. ToString shows the name, or "<Empty>" when the name is null.
            var nome = new NomeEventoOcupacao(1, "Chuva");

            Assert.Equal(new NomeEventoOcupacao(1, "Chuva"), nome);
            Assert.Equal(new NomeEventoOcupacao(1, "Chuva").GetHashCode(), nome.GetHashCode());
            Assert.NotEqual(new NomeEventoOcupacao(2, "Chuva"), nome);
            Assert.NotEqual(new NomeEventoOcupacao(1, "Geada"), nome);
            Assert.False(nome.Equals(null));
            Assert.Equal("Chuva", nome.ToString());
            Assert.Equal("<Empty>", new NomeEventoOcupacao(1, null).ToString());
        }

        [Fact]
        public void SomaReferenciasTotalizaAsContagens()
        {
            // Expects 15, which is 1 + 2 + 4 + 8, the sum of the last four arguments and not of
            // all six (18).
            Assert.Equal(15, new SomaReferenciasEventoOcupacao(1, 2, 1, 2, 4, 8).Total);
        }

        [Fact]
        public void IdentidadeNegativaERecusada()
        {
            // A negative identity fails with ArgumentOutOfRangeException naming the offending
            // parameter; the checks reject only values below zero.
            Assert.Equal("identidadeOperacao", Assert.Throws<ArgumentOutOfRangeException>(() => new SomaReferenciasReceitaContratoOperacional(1, 2, -1)).ParamName);
            Assert.Equal("identidade", Assert.Throws<ArgumentOutOfRangeException>(() => new ReceitaContratoOperacional(-1, 2, 3, "Calda", null, null, null)).ParamName);
        }
    }
}
