/*
 * Outcome flags for Aplicativo requests; each member is its own bit so several combine, e.g.
 * SolicitanteNaoPermitido | NomeInvalido = 66, and Nenhum (0) means none.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos
{
    [Flags]
    public enum AvisosAplicativo
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        AplicativoJaExiste = 4,
        AplicativoNaoEncontrado = 8,
        AplicativoTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64
    }
}
