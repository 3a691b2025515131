/*
 * Event describing an Implemento after a change: its identity, TipoImplemento and Empresa
 * references, name, and optional width and manoeuvre time, all fixed at construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Eventos
{
    public sealed class ImplementoAlterado : EventMessage
    {
        /// <summary>
        /// Largura and TempoManobra are float?, so null stays distinct from 0 and is kept as null
        /// rather than defaulted.
        /// </summary>
        public ImplementoAlterado(int identidade, int tipoImplemento, string nome, int empresa, float? largura, float? tempoManobra)
        {
            Identidade = identidade;
            TipoImplemento = tipoImplemento;
            Nome = nome;
            Empresa = empresa;
            Largura = largura;
            TempoManobra = tempoManobra;
        }

        public int Identidade { get; }
        public int TipoImplemento { get; }
        public string Nome { get; }
        public int Empresa { get; }
        public float? Largura { get; }
        public float? TempoManobra { get; }
    }
}
