/*
 * Result holding a vehicle identity and a driver count. Total returns NumeroMotoristas unchanged,
 * so a count of 3 drivers gives a Total of 3.
 */
#pragma warning disable 1591

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Dados {
    public class SomaReferenciasVeiculo {

        public SomaReferenciasVeiculo(int identidade, long numeroMotoristas) {
            Identidade = identidade;
            NumeroMotoristas = numeroMotoristas;
        }

        #region Parametros

        public int Identidade { get; }
        public long NumeroMotoristas { get; }

        #endregion

        #region E/S

        public long Total => NumeroMotoristas;

        #endregion

    }

}
