using Solribex.Domain.Application.Messaging;

#pragma warning disable 1591

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Eventos {
    
    /// <summary>
    /// Notifica que o nome do veiculo já existe
    /// </summary>
    public sealed class NomeVeiculoJaExiste : EventMessage {
    
        /// <summary>
        /// Carries only the duplicate name. No vehicle Identidade is included.
        /// </summary>
        public NomeVeiculoJaExiste(string nome) => Nome = nome;
        
        #region Parametros
        
        public string Nome { get; }
        
        #endregion

    }
    
}
