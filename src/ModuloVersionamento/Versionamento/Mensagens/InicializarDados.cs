using System.ComponentModel;

using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVersionamento.Versionamento.Mensagens
{
    /// <summary>
    /// Inicializa os dados
    /// </summary>
    public sealed class InicializarDados
        : Command
    {
        /// <summary>
        /// Inicializa os dados
        /// </summary>
        public InicializarDados() =>
            this.PreencherComDados = true;

        /// <summary>
        /// Inicializa os dados
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public InicializarDados(bool preencherComDados) =>
            this.PreencherComDados = preencherComDados;

        /// <summary>
        /// Devolve ou define se para preencher com dados
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PreencherComDados { get; }
    }
}
