/*
 * Event message carrying the full data of a registered micro-planning: parent planning, identity,
 * name and short name. These are the same four values that CadastrarMicroPlanejamentoComIdentidade
 * holds.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Eventos
{
    public sealed class MicroPlanejamentoCadastrado : EventMessage
    {
        public MicroPlanejamentoCadastrado(int identidadePlanejamento, int identidade, string nome, string nomeCurto)
        {
            IdentidadePlanejamento = identidadePlanejamento;
            Identidade = identidade;
            Nome = nome;
            NomeCurto = nomeCurto;
        }

        public int IdentidadePlanejamento { get; }

        public int Identidade { get; }

        public string Nome { get; }

        public string NomeCurto { get; }
    }
}
