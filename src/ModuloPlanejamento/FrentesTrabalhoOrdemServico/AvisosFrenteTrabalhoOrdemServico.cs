/*
 * One bit per warning; a result of 98 holds SolicitanteNaoPermitido, FrenteTrabalhoNaoEncontrada
 * and OrdemServicoNaoEncontrada, since 2 + 32 + 64 = 98.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico
{
    [Flags]
    public enum AvisosFrenteTrabalhoOrdemServico
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        FrenteTrabalhoOrdemServicoJaExiste = 4,

        FrenteTrabalhoOrdemServicoNaoEncontrada = 8,

        FrenteTrabalhoOrdemServicoTemSubordinados = 16,

        FrenteTrabalhoNaoEncontrada = 32,

        OrdemServicoNaoEncontrada = 64
    }
}
