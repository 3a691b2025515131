/*
 * Query for one fleet's reference totals. Its Query type argument makes SomaReferenciasFrota the
 * result, and the identity is stored without a check.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Mensagens
{
    /// <summary>
    /// Obtém o número de itens com uma referência
    /// </summary>
    public sealed class ObterSomaReferenciasFrota
        : Query<SomaReferenciasFrota>
    {
        public ObterSomaReferenciasFrota(int identidade)
        {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
