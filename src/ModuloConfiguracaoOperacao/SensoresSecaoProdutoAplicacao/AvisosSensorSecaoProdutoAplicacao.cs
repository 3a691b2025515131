/*
 * Warnings stored as single bits; NomeJaExiste | NomeInvalido | SecaoNaoEncontrada gives 224, and
 * ToString lists those three names separated by commas.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao
{
    [Flags]
    public enum AvisosSensorSecaoProdutoAplicacao
    {
        Nenhum = 0,
        
        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        SensorSecaoProdutoAplicacaoJaExiste = 4,

        SensorSecaoProdutoAplicacaoNaoEncontrado = 8,

        SensorSecaoProdutoAplicacaoTemSubordinados = 16,

        NomeJaExiste = 32,

        NomeInvalido = 64,

        SecaoNaoEncontrada = 128,

        EventoNaoEncontrado = 256,

        NumeroSensorNaoEncontrado = 512
    }
}
