/*
 * Warnings packed as bits, with Nenhum meaning none. NumeroControladorInvalido at 256 is the top
 * bit, so a value of 264 carries it together with ControladorNaoEncontrado.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores
{
    [Flags]
    public enum AvisosControlador
    {
        Nenhum = 0,
        
        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        ControladorJaExiste = 4,

        ControladorNaoEncontrado = 8,

        SecaoNaoEncontrada = 16,

        ControladorTemSubordinados = 32,

        NomeJaExiste = 64,

        NomeInvalido = 128,
        
        NumeroControladorInvalido = 256
    }
}
