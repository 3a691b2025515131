/*
 * Query by Identidade whose answer is a SomaReferenciasPlanejamento for that one planning.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;

    public sealed class ObterSomaReferenciasPlanejamento : Query<SomaReferenciasPlanejamento>
    {
        public ObterSomaReferenciasPlanejamento(int identidade) =>
            Identidade = identidade;

        public int Identidade { get; }
    }
}
