/*
 * Seven warnings as bits 1 to 64 under [Flags], so any mix fits in 0 to 127, and Nenhum is 0.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos
{
    [Flags]
    public enum AvisosPlanejamento
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        PlanejamentoJaExiste = 4,
        PlanejamentoNaoEncontrado = 8,
        PlanejamentoTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64
    }
}
