/*
 * Warning bits for ImplementoOperacao requests, one per failure kind and one per numeric limit or
 * the recommendation; all sixteen non-zero members fit a 16-bit mask.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ImplementosOperacao
{
    [Flags]
    public enum AvisosImplementoOperacao
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        ImplementoOperacaoJaExiste = 4,
        ImplementoOperacaoNaoEncontrado = 8,
        ImplementoNaoEncontrado = 16,
        OperacaoNaoEncontrada = 32,
        ImplementoOperacaoTemSubordinado = 64,
        /// <summary>
        /// From 128 up each member flags one invalid field, e.g. bad minimum and maximum working
        /// RPM gives 2048 | 4096 = 6144.
        /// </summary>
        RpmMinimoTransladoInvalido = 128,
        RpmMaximoTransladoInvalido = 256,
        VelocidadeMinimaTransladoInvalida = 512,
        VelocidadeMaximaTransladoInvalido = 1024,
        RpmMinimoTrabalhoInvalido = 2048,
        RpmMaximoTrabalhoInvalido = 4096,
        VelocidadeMinimaInvalido = 8192,
        VelocidadeMaximaTrabalhoInvalido = 16384,
        RecomendacaoImplementoInvalido = 32768
    }
}
