/*
 * Command for initializing data, with a flag for filling in data. The parameterless constructor
 * sets PreencherComDados to true. The bool constructor and the flag are hidden from editor
 * completion by EditorBrowsable Never but stay callable, as in new InicializarDados(false).
 */
using System.ComponentModel;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVersionamento.Versionamento {
    
    /// <summary>
    /// Inicializa os dados
    /// </summary>
    public sealed class InicializarDados : Command {

        public InicializarDados() => PreencherComDados = true;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public InicializarDados(bool preencherComDados) => PreencherComDados = preencherComDados;

        #region Parametros

        /// <summary>
        /// Preenche com dados.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PreencherComDados { get; }

        #endregion

    }

}
