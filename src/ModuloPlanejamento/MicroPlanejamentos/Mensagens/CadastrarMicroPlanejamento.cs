/*
 * Command to create a micro-planning under the planning whose identity is IdentidadePlanejamento,
 * with a name and a short name.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Mensagens
{
    using Domain.Application.Messaging;

    /// <summary>
    /// Left unsealed because CadastrarMicroPlanejamentoComIdentidade derives from it; sealing it
    /// would break that subclass.
    /// </summary>
    public class CadastrarMicroPlanejamento : Command
    {
        public CadastrarMicroPlanejamento(int identidadePlanejamento, string nome, string nomeCurto)
        {
            IdentidadePlanejamento = identidadePlanejamento;
            Nome = nome;
            NomeCurto = nomeCurto;
        }

        public int IdentidadePlanejamento { get; }
        public string Nome { get; }
        public string NomeCurto { get; }
    }
}
