/*
 * A [Flags] set of warnings, one bit per member from 1 to 4096, with Nenhum as the empty value.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos
{
    [Flags]
    public enum AvisosContratoEstrategico
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        ContratoEstrategicoJaExiste = 4,
        ContratoEstrategicoNaoEncontrado = 8,

        PlanejamentoNaoEncontrado = 16,

        TipoAtividadeNaoEncontrada = 32,

        ContratoEstrategicoTemSubordinados = 64,

        NomeJaExiste = 128,

        NomeInvalido = 256,

        DataInicioInvalida = 512,
        
        DataFimInvalida = 1024,
        
        StatusInvalido = 2048,
        
        /// <summary>
        /// A value with DataInicioInvalida, DataFimInvalida and DataFimMenorQueDataInicio set is
        /// 512 + 1024 + 4096 = 5632.
        /// </summary>
        DataFimMenorQueDataInicio = 4096
    }
}
