/*
 * Each warning occupies its own bit; the last two members, at 128 and 256, sum to 384 when both
 * are reported.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho
{
    [Flags]
    public enum AvisosFrenteTrabalho
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        FrenteTrabalhoJaExiste = 4,

        FrenteTrabalhoNaoEncontrado = 8,

        FrenteTrabalhoTemSubordinados = 16,

        NomeJaExiste = 32,

        NomeInvalido = 64,

        PermissaoPlanejamentoNaoEncontrada = 128,

        PermissaoVisualizacaoPlanejamentoNaoEncontrada = 256
    }
}
