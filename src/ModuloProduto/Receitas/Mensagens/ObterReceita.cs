/*
 * Query for a single recipe by Identidade, answered with the Receita data type.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;

    public sealed class ObterReceita : Query<Receita>
    {
        public ObterReceita(int identidade) => Identidade = identidade;
        public int Identidade { get; }
    }
}
