/*
 * Carries a request to rename the activity type with the given integer identity; both values are
 * set at construction and read-only afterwards.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposAtividade
{
    public sealed class AlterarNomeTipoAtividade : Command
    {
        public AlterarNomeTipoAtividade(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }
        public string NovoNome { get; }
    }
}
