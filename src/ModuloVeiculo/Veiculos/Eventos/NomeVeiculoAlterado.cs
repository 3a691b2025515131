/*
 * Event reporting a vehicle's new name together with its identity; the name string is kept exactly
 * as passed to the constructor, including null.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Eventos {
    /// <summary>
    /// Notifica que o nome do veiculo foi alterado
    /// </summary>
    public sealed class NomeVeiculoAlterado : EventMessage {
    
        public NomeVeiculoAlterado(int identidade, string nome) {
            Identidade = identidade;
            Nome = nome;
        }

        #region Parametros

        public int Identidade { get; }
        public string Nome { get; }

        #endregion

    }

}
