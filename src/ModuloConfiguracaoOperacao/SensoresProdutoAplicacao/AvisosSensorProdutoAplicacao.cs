/*
 * One bit per warning under [Flags]. A result holding SolicitanteDesconhecido and
 * ProdutoAplicacaoNaoEncontrado is 129; casting it to int and back keeps both bits.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao
{
    [Flags]
    public enum AvisosSensorProdutoAplicacao
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        SensorProdutoAplicacaoJaExiste = 4,

        SensorProdutoAplicacaoNaoEncontrado = 8,

        SensorProdutoAplicacaoTemSubordinados = 16,

        NomeJaExiste = 32,

        NomeInvalido = 64,

        ProdutoAplicacaoNaoEncontrado = 128,

        EventoNaoEncontrado = 256,

        NumeroSensorNaoEncontrado = 512
    }
}
