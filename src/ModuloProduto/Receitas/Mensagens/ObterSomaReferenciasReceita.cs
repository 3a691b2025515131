/*
 * Query by Identidade whose answer is a SomaReferenciasReceita for that one recipe.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;

    public sealed class ObterSomaReferenciasReceita : Query<SomaReferenciasReceita>
    {
        public ObterSomaReferenciasReceita(int identidade) => Identidade = identidade;
        public int Identidade { get; }
    }
}
