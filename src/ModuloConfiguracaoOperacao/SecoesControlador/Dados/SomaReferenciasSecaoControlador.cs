/*
 * Result shape of ObterSomaReferenciasSecaoControlador holding just an Identidade, with no counts
 * or Total.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Dados
{
    public class SomaReferenciasSecaoControlador
    {
        public SomaReferenciasSecaoControlador(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
