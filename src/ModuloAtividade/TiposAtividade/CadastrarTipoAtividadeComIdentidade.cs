/*
 * Extends the name-only registration command with a caller-chosen integer identity, built either
 * from a raw name or by copying the name out of an existing registration command.
 */
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposAtividade
{
    public sealed class CadastrarTipoAtividadeComIdentidade : CadastrarTipoAtividade
    {
        public CadastrarTipoAtividadeComIdentidade(int identidade, string nome) : base(nome)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// The null check on comando runs inside the base-call argument, so it happens before
        /// comando.Nome is read.
        /// </summary>
        public CadastrarTipoAtividadeComIdentidade(int identidade, CadastrarTipoAtividade comando)
            : base(Requires.NotNull(comando, nameof(comando)).Nome)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
