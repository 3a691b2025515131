/*
 * Result holding an Identidade. Total has no setter and is initialized to 0, so every instance
 * reports a Total of 0.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Dados
{
    public class SomaReferenciasDispositivo
    {
        public SomaReferenciasDispositivo(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }

        public long Total { get; } = 0;
    }
}
