/*
 * Command to remove the implement type with the given integer identity, which is its only data.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento.Mensagens
{
    public sealed class DescadastrarTipoImplemento : Command
    {
        public DescadastrarTipoImplemento( int identidade ) => Identidade = identidade;

        public int Identidade { get; }
    }
}
