/*
 * Query keyed by one Identidade and typed over SomaReferenciasDispositivo, whose Total that
 * class's initializer fixes at 0.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos
{
    public sealed class ObterSomaReferenciasDispositivo : Query<SomaReferenciasDispositivo>
    {
        public ObterSomaReferenciasDispositivo(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
