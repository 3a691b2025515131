/*
 * Declares the immutable event messages for the OrdemServico lifecycle. The outcome events cover
 * registration, renaming, short-name changes and deregistration. The rejection events cover an
 * identity, name or short name that already exists, an identity that is not found, and a refused
 * deregistration while subordinates exist. Each event carries only the identity or the conflicting
 * value it reports, set once in the constructor.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.OrdensServico.Eventos
{
    public sealed class OrdemServicoCadastrada : EventMessage
    {
        /// <summary>
        /// Flattens the parent MicroPlanejamento to its integer identity, where the OrdemServico
        /// model holds the whole MicroPlanejamentoOrdemServico object.
        /// </summary>
        public OrdemServicoCadastrada(
            int identidadeMicroPlanejamento, 
            int identidade, 
            string nome, 
            string nomeCurto, 
            DateTime dataCriacao)
        {
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            Identidade = identidade;
            Nome = nome;
            NomeCurto = nomeCurto;
            DataCriacao = dataCriacao;
        }

        public int IdentidadeMicroPlanejamento { get; }
        public int Identidade { get; }
        public string Nome { get; }
        public string NomeCurto { get; }
        public DateTime DataCriacao { get; }
    }

    public sealed class IdentidadeOrdemServicoJaExiste : EventMessage
    {
        public IdentidadeOrdemServicoJaExiste(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }

    /// <summary>
    /// Reports the refusal by identity alone and carries no count or list of the subordinates
    /// involved.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarOrdemServicoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarOrdemServicoComSubordinados(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }

    public sealed class NomeOrdemServicoAlterado : EventMessage
    {
        public NomeOrdemServicoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }

    public sealed class NomeCurtoOrdemServicoAlterado : EventMessage
    {
        /// <summary>
        /// The parameter is called nome but is stored in NomeCurto, so callers pass the new short
        /// name here.
        /// </summary>
        public NomeCurtoOrdemServicoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            NomeCurto = nome;
        }

        public int Identidade { get; }
        public string NomeCurto { get; }
    }

    /// <summary>
    /// Names the conflict only by the clashing value, with no identity, as does
    /// NomeCurtoOrdemServicoJaExiste below.
    /// </summary>
    public sealed class NomeOrdemServicoJaExiste : EventMessage
    {
        public NomeOrdemServicoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }

    public sealed class NomeCurtoOrdemServicoJaExiste : EventMessage
    {
        public NomeCurtoOrdemServicoJaExiste(string nome) => NomeCurto = nome;

        public string NomeCurto { get; }
    }

    public sealed class OrdemServicoDescadastrada : EventMessage
    {
        public OrdemServicoDescadastrada(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }

    public sealed class OrdemServicoNaoEncontrada : EventMessage
    {
        public OrdemServicoNaoEncontrada(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
