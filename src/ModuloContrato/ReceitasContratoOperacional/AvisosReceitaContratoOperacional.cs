/*
 * One bit per warning in a [Flags] enum; a value of 0 equals Nenhum.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional
{
    [Flags]
    public enum AvisosReceitaContratoOperacional
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,
        
        SolicitanteNaoPermitido = 2,
        
        ReceitaContratoOperacionalJaExiste = 4,

        ReceitaContratoOperacionalNaoEncontrada = 8,

        ReceitaContratoOperacionalTemSubordinados = 16,

        ReceitaNaoEncontrada = 32,
        
        ContratoOperacionalNaoEncontrado = 64,
        
        /// <summary>
        /// The three numeric checks are 128, 256 and 512; a result of 768 means
        /// DosagemHectareInvalido and TotalProdutoInvalido are both set.
        /// </summary>
        NumeroControladorInvalido = 128,
    
        DosagemHectareInvalido = 256,
    
        TotalProdutoInvalido = 512
    }
}
