using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVersionamento.Versionamento.Eventos {
    /// <summary>
    /// Notifica que os dados do versionamento foram inicializados
    /// </summary>
    public sealed class DadosInicializados : EventMessage {
    
        /// <summary>
        /// Versao is the version string reported once initialization is done, stored as given.
        /// </summary>
        public DadosInicializados(string versao) => Versao = versao;
        
        #region Parametros
        
        public string Versao { get; }
        
        #endregion
        
    }

}
