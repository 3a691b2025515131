/*
 * Event reporting a vehicle's new work front as a nullable int. The value is named
 * IdentidadeFrenteTrabalho here, while the AlterarFrenteTrabalhoVeiculo command carries it as
 * NovaFrenteTrabalho.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Eventos {
    /// <summary>
    /// Notifica que a frente de trabalho do veiculo foi alterada
    /// </summary>
    public sealed class FrenteTrabalhoVeiculoAlterada : EventMessage {
    
        public FrenteTrabalhoVeiculoAlterada(int identidade, int? identidadeFrenteTrabalho) {
            Identidade = identidade;
            IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
        }

        #region Parametros

        public int Identidade { get; }
        public int? IdentidadeFrenteTrabalho { get; }

        #endregion

    }

}
