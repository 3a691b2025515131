/*
 * Event reporting that a vehicle identity is already in use; it carries only that identity.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Eventos {
    public sealed class IdentidadeVeiculoJaExiste : EventMessage {

        public IdentidadeVeiculoJaExiste(int identidade) => Identidade = identidade;

        #region Parametros

        public int Identidade { get; }

        #endregion

    }

}
