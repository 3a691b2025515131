/*
 * Event reporting that no vehicle matched the given identity; the identity is its only value.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Eventos{
    public sealed class VeiculoNaoEncontrado : EventMessage {
    
        public VeiculoNaoEncontrado(int identidade) => Identidade = identidade;

        #region Parametros

        public int Identidade { get; }

        #endregion

    }

}
