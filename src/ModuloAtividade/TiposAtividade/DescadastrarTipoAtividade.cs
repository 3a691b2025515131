/*
 * Command asking to unregister the activity type with the given integer identity; that identity is
 * all it carries.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposAtividade
{
    public sealed class DescadastrarTipoAtividade : Command
    {
        public DescadastrarTipoAtividade(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
