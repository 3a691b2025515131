/*
 * Declares the immutable event messages for the Planejamento lifecycle. They report registration,
 * renaming and deregistration, and the rejections for an identity or name that already exists, an
 * identity that is not found, and a refused deregistration while subordinates exist. Unlike
 * OrdemServico, these events have no short-name variants.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos.Eventos
{
    public sealed class IdentidadePlanejamentoJaExiste : EventMessage
    {
        public IdentidadePlanejamentoJaExiste(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }

    /// <summary>
    /// Carries only identity and name, because a Planejamento has no parent reference or creation
    /// date in this model.
    /// </summary>
    public sealed class PlanejamentoCadastrado : EventMessage
    {
        public PlanejamentoCadastrado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }

    public sealed class NaoPermitidoDescadastrarPlanejamentoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarPlanejamentoComSubordinados(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }

    public sealed class NomePlanejamentoAlterado : EventMessage
    {
        public NomePlanejamentoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }

    /// <summary>
    /// Identifies the conflict by the clashing name alone, with no identity.
    /// </summary>
    public sealed class NomePlanejamentoJaExiste : EventMessage
    {
        public NomePlanejamentoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }

    public sealed class PlanejamentoDescadastrado : EventMessage
    {
        public PlanejamentoDescadastrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }

    public sealed class PlanejamentoNaoEncontrado : EventMessage
    {
        public PlanejamentoNaoEncontrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
