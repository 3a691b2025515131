/*
 * Query message asking, by recipe identity, for a SomaReferenciasReceita that holds the recipe's
 * three reference counts and their total.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas
{
    public sealed class ObterSomaReferenciasReceita : Query<SomaReferenciasReceita>
    {
        public ObterSomaReferenciasReceita(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
