/*
 * Query keyed only by a SecaoControlador Identidade. It is typed to return
 * SomaReferenciasSecaoControlador, a shape that itself holds only that Identidade.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador
{
    public sealed class ObterSomaReferenciasSecaoControlador : Query<SomaReferenciasSecaoControlador>
    {
        public ObterSomaReferenciasSecaoControlador(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
