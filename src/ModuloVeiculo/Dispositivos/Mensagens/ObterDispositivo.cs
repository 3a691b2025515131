/*
 * Query for one device by identity. Query<Dispositivo> fixes the result type, and the identity is
 * stored without a check.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Mensagens
{
    public sealed class ObterDispositivo
        : Query<Dispositivo>
    {
        public ObterDispositivo(int identidade) =>
            this.Identidade = identidade;

        public int Identidade { get; }
    }
}
