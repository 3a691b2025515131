/*
 * Command message that carries an implement type's integer identity and the new name to give it.
 * Both values are fixed at construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento
{
    public sealed class AlterarNomeTipoImplemento : Command
    {
        public AlterarNomeTipoImplemento(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
