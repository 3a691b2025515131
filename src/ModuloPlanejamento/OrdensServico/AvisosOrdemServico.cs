/*
 * One bit per warning up to 512; a value of 768 carries NomeCurtoInvalido and
 * DataCriacaoNaoEncontrada, since 256 + 512 = 768.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.OrdensServico
{
    [Flags]
    public enum AvisosOrdemServico
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        OrdemServicoJaExiste = 4,

        OrdemServicoNaoEncontrada = 8,

        OrdemServicoTemSubordinados = 16,

        NomeJaExiste = 32,

        NomeInvalido = 64,

        MicroPlanejamentoNaoEncontrado = 128,

        NomeCurtoInvalido = 256,

        DataCriacaoNaoEncontrada = 512
    }
}
