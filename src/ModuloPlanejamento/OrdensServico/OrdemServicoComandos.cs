/*
 * Declares the write-side command messages for OrdemServico. CadastrarOrdemServico carries the
 * parent MicroPlanejamento identity and both names but no identity of its own.
 * CadastrarOrdemServicoComIdentidade extends it with an explicit Identidade and can be built from
 * an existing command. The rename commands change Nome, NomeCurto or both at once for a given
 * identity, and DescadastrarOrdemServico needs only the identity.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.OrdensServico
{
    /// <summary>
    /// Left unsealed so that CadastrarOrdemServicoComIdentidade can reuse its fields and add an
    /// identity.
    /// </summary>
    public class CadastrarOrdemServico : Command
    {
        public CadastrarOrdemServico(
            int identidadeMicroPlanejamento,
            string nome,
            string nomeCurto)
        {
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            Nome = nome;
            NomeCurto = nomeCurto;
        }

        public int IdentidadeMicroPlanejamento { get; }
        public string Nome { get; }
        public string NomeCurto { get; }
    }

    public sealed class CadastrarOrdemServicoComIdentidade : CadastrarOrdemServico
    {
        public CadastrarOrdemServicoComIdentidade(
            int identidadeMicroPlanejamento,
            int identidade,
            string nome,
            string nomeCurto)
            : base(
                identidadeMicroPlanejamento,
                nome,
                nomeCurto)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Copies an existing command's fields and pairs them with an identity. Arguments are
        /// evaluated left to right, so comando goes through Requires.NotNull before comando.Nome
        /// and comando.NomeCurto are read.
        /// </summary>
        public CadastrarOrdemServicoComIdentidade(
            int identidade,
            CadastrarOrdemServico comando)
            : this(
                  Requires.NotNull(comando, nameof(comando)).IdentidadeMicroPlanejamento,
                  identidade,
                  comando.Nome,
                  comando.NomeCurto)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }

    public sealed class AlterarNomeOrdemServico : Command
    {
        public AlterarNomeOrdemServico(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }
        public string NovoNome { get; }
    }

    /// <summary>
    /// Changes both names in one message, where AlterarNomeOrdemServico and
    /// AlterarNomeCurtoOrdemServico each change one.
    /// </summary>
    public sealed class AlterarOrdemServico : Command
    {
        public AlterarOrdemServico(int identidade, string novoNome, string novoNomeCurto)
        {
            Identidade = identidade;
            NovoNome = novoNome;
            NovoNomeCurto = novoNomeCurto;
        }

        public int Identidade { get; }
        public string NovoNome { get; }
        public string NovoNomeCurto { get; }
    }

    public sealed class AlterarNomeCurtoOrdemServico : Command
    {
        public AlterarNomeCurtoOrdemServico(int identidade, string novoNomeCurto)
        {
            Identidade = identidade;
            NovoNomeCurto = novoNomeCurto;
        }

        public int Identidade { get; }
        public string NovoNomeCurto { get; }
    }

    public sealed class DescadastrarOrdemServico : Command
    {
        public DescadastrarOrdemServico(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
