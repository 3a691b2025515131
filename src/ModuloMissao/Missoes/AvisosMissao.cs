/*
 * [Flags] warnings, one bit each from 1 to 4096, so any subset ORs into a single value.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes
{
    [Flags]
    public enum AvisosMissao
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        MissaoJaExiste = 4,

        MissaoNaoEncontrada = 8,

        MissaoTemSubordinados = 16,

        NomeJaExiste = 32,

        NomeInvalido = 64,

        ContratoOperacionalNaoEncontrado = 128,

        TalhaoNaoEncontrado = 256,

        /// <summary>
        /// The four members from 512 to 4096 together add 7680, and any of them can be set
        /// alongside the bits at 128 and 256.
        /// </summary>
        DataInicioNaoEncontrada = 512,

        DataFimNaoEncontrada = 1024,

        StatusNaoEncontrado = 2048,

        MapaAplicacaoInvalido = 4096
    }
}
