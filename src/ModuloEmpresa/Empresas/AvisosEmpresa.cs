/*
 * Declares warnings as [Flags] bits from 1 to 64, so a value combining all of them is 127.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Empresas
{
    [Flags]
    public enum AvisosEmpresa
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        EmpresaJaExiste = 4,

        EmpresaNaoEncontrada = 8,

        EmpresaTemSubordinados = 16,

        NomeJaExiste = 32,

        NomeInvalido = 64
    }
}
