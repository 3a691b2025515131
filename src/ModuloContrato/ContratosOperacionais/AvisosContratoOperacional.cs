/*
 * [Flags] warnings where each member owns one bit up to 8192, so the value with every warning set
 * is 16383.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais
{
    [Flags]
    public enum AvisosContratoOperacional
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        ContratoOperacionalJaExiste = 4,

        ContratoOperacionalNaoEncontrado = 8,

        OrdemServicoNaoEncontrada = 16,

        OperacaoNaoEncontrada = 32,

        ContratoOperacionalTemSubordinados = 64,

        NomeJaExiste = 128,

        NomeInvalido = 256,

        DataInicioInvalida = 512,

        DataFimInvalida = 1024,

        StatusInvalido = 2048,

        /// <summary>
        /// MapaAplicacaoInvalido (4096) sits just below DataFimMenorQueDataInicio (8192);
        /// renumbering either one changes the number that any combined value containing it takes.
        /// </summary>
        MapaAplicacaoInvalido = 4096,

        DataFimMenorQueDataInicio = 8192
    }
}
