/*
 * Warnings as single bits from 1 to 2048, so a full set is 4095; LoginInvalido | SenhaInvalida
 * yields 3072, and each can still be tested separately.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas
{
    [Flags]
    public enum AvisosPessoa
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,
        
        SolicitanteNaoPermitido = 2,
        
        PessoaJaExiste = 4,

        PessoaNaoEncontrada = 8,

        PessoaTemSubordinados = 16,

        NomeJaExiste = 32,

        NomeInvalido = 64,

        EmpresaNaoEncontrada = 128,

        IdiomaInvalido = 256,

        NivelAcessoNaoEncontrado = 512,

        LoginInvalido = 1024,

        SenhaInvalida = 2048
    }
}
