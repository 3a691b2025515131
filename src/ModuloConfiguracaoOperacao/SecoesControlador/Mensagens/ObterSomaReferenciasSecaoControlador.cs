/*
 * Query keyed by a controller section's identity whose result is a SomaReferenciasSecaoControlador
 * from the Dados namespace.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Mensagens
{
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Dados;
    using Solribex.Domain.Application.Messaging;

    public sealed class ObterSomaReferenciasSecaoControlador : Query<SomaReferenciasSecaoControlador>
    {
        public ObterSomaReferenciasSecaoControlador(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
