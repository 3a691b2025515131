/*
 * Bit-flag warnings, with one member for each power of two from 1 to 4096.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos
{
    [Flags]
    public enum AvisosContratoTatico
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        ContratoTaticoJaExiste = 4,
        ContratoTaticoNaoEncontrado = 8,

        /// <summary>
        /// AtividadeNaoEncontrada | MicroPlanejamentoNaoEncontrado is 48; checking (value &amp; 48)
        /// == 48 confirms that both are present.
        /// </summary>
        AtividadeNaoEncontrada = 16,

        MicroPlanejamentoNaoEncontrado = 32,

        ContratoTaticoTemSubordinados = 64,

        NomeJaExiste = 128,

        NomeInvalido = 256,

        DataInicioInvalida = 512,
        
        DataFimInvalida = 1024,
        
        StatusInvalido = 2048,
        
        DataFimMenorQueDataInicio = 4096
    }
}
