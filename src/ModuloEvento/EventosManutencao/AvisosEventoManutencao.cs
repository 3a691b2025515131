/*
 * Each member is a distinct power of two, so a single value can carry several warnings; for
 * example, EventoManutencaoJaExiste | NomeJaExiste | UnidadeMedidaNaoEncontrada is 4 + 32 + 256 =
 * 292.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao
{
    [Flags]
    public enum AvisosEventoManutencao
    {
            Nenhum = 0,

            SolicitanteDesconhecido = 1,

            SolicitanteNaoPermitido = 2,

            EventoManutencaoJaExiste = 4,

            EventoManutencaoNaoEncontrado = 8,

            EventoManutencaoTemSubordinados = 16,
        
            NomeJaExiste = 32,

            NomeInvalido = 64,

            TipoNaoEncontrado = 128,

            UnidadeMedidaNaoEncontrada = 256,
            
            ValorPadraoInvalido = 512
    }
}
