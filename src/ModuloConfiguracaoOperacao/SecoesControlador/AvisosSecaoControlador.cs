/*
 * Warnings stored as distinct bits in a [Flags] enum, so one value can hold any subset of them.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador
{
    [Flags]
    public enum AvisosSecaoControlador
    {
      Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        SecaoControladorJaExiste = 4,

        SecaoControladorNaoEncontrada = 8,

        ControladorNaoEncontrado = 16,

        SecaoControladorTemSubordinados = 32,

        NomeJaExiste = 64,

        NomeInvalido = 128,

        /// <summary>
        /// The three members at 256, 512 and 1024 add 1792 to the value when all of them are set.
        /// </summary>
        DeslocamentoXInvalido = 256,
        
        DeslocamentoYInvalido = 512,
        
        LarguraInvalida = 1024
    }
}
