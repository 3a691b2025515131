/*
 * Event announcing that a vehicle was unregistered; like DescadastrarVeiculo, it carries only the
 * vehicle's identity.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Eventos {
    /// <summary>
    /// Notifica que um veiculo foi descadastrado 
    /// </summary>
    public sealed class VeiculoDescadastrado : EventMessage {
    
        public VeiculoDescadastrado(int identidade) => Identidade = identidade;

        #region Parametros

        public int Identidade { get; }

        #endregion

    }

}
