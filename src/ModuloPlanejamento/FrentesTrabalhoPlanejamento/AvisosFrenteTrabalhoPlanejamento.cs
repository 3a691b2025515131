/*
 * Bit-flag warnings whose highest member is 64, so each value from 0 to 127 maps to a set of these
 * names; value & ~member clears one of them.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento
{
    [Flags]
    public enum AvisosFrenteTrabalhoPlanejamento
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        FrenteTrabalhoPlanejamentoJaExiste = 4,

        FrenteTrabalhoPlanejamentoNaoEncontrada = 8,

        FrenteTrabalhoPlanejamentoTemSubordinados = 16,

        FrenteTrabalhoNaoEncontrada = 32,

        PlanejamentoNaoEncontrado = 64
    }
}
