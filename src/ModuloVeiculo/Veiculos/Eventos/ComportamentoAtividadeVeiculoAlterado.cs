/*
 * Event reporting a vehicle's new stop settings: time to enter a stop, time to leave it, and
 * minimum speed to enter it. Its constructor and property names match the
 * AlterarComportamentoAtividadeVeiculo command one for one, and each nullable value is stored as
 * received.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Eventos {
    /// <summary>
    /// Notifica que o comportamento de atividade do veiculo foi alterado
    /// </summary>
    public sealed class ComportamentoAtividadeVeiculoAlterado : EventMessage {
    
        public ComportamentoAtividadeVeiculoAlterado(int identidade, float? novoTempoEntrarParada, float? novoTempoSairParada, float? novaVelocidadeMinimaEntrarParada) {
            Identidade = identidade;
            NovoTempoEntrarParada = novoTempoEntrarParada;
            NovoTempoSairParada = novoTempoSairParada;
            NovaVelocidadeMinimaEntrarParada = novaVelocidadeMinimaEntrarParada;
        }

        #region Parametros

        public int Identidade { get; }
        public float? NovoTempoEntrarParada { get; }
        public float? NovoTempoSairParada { get; }
        public float? NovaVelocidadeMinimaEntrarParada { get; }

        #endregion

    }

}
