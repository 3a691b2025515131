/*
 * One bit per warning under [Flags], with TotalProdutoInvalido at 512 as the top member.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.ReceitasMissao
{
    [Flags]
    public enum AvisosReceitaMissao
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,
        
        SolicitanteNaoPermitido = 2,
        
        ReceitaMissaoJaExiste = 4,

        ReceitaMissaoNaoEncontrada = 8,

        ReceitaMissaoTemSubordinados = 16,

        ReceitaNaoEncontrada = 32,

        MissaoNaoEncontrada = 64,

        /// <summary>
        /// NumeroControladorInvalido | DosagemHectareInvalida | TotalProdutoInvalido is 128 + 256 +
        /// 512 = 896.
        /// </summary>
        NumeroControladorInvalido = 128,
    
        DosagemHectareInvalida = 256,
    
        TotalProdutoInvalido = 512
    }
}
