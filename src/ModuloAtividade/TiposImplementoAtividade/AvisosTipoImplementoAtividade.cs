/*
 * Holds the warnings for this entity as one bit each, from 1 up to 131072, so all eighteen
 * non-zero members fit in the default int and any subset ORs into one value.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade
{
    [Flags]
    public enum AvisosTipoImplementoAtividade
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        TipoImplementoAtividadeJaExiste = 4,
        TipoImplementoAtividadeNaoEncontrada = 8,

        TipoImplementoNaoEncontrado = 16,

        AtividadeNaoEncontrada = 32,

        TipoImplementoAtividadeTemSubordinado = 64,

        NomeJaExiste = 128,

        NomeInvalido = 256,

        /// <summary>
        /// The eight range checks occupy bits 512 to 65536; for example, RpmMinimoTrabalhoInvalido
        /// | RpmMaximoTrabalhoInvalido is 8192 + 16384 = 24576.
        /// </summary>
        RpmMinimoTransladoInvalido = 512,
        
        RpmMaximoTransladoInvalido = 1024,
        
        VelocidadeMinimaTransladoInvalida = 2048,

        VelocidadeMaximaTransladoInvalido = 4096,

        RpmMinimoTrabalhoInvalido = 8192,
        
        RpmMaximoTrabalhoInvalido = 16384,
        
        VelocidadeMinimaInvalido = 32768,
        
        VelocidadeMaximaTrabalhoInvalido = 65536,

        RecomendacaoImplementoInvalido = 131072
    }
}
