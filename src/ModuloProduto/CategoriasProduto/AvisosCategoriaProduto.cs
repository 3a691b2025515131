/*
 * Warnings a product category command can report, as bit flags. Each value is a distinct power of
 * two, so several combine with bitwise OR, and Nenhum (0) means none.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto
{
    [Flags]
    public enum AvisosCategoriaProduto
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        CategoriaProdutoJaExiste = 4,

        CategoriaProdutoNaoEncontrada = 8,

        CategoriaProdutoTemSubordinados = 16,

        NomeJaExiste = 32,

        NomeInvalido = 64
    }
}
