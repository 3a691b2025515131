using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Eventos
{
    /// <summary>
    /// Evento que contém as informações de resultado da operação que realizou
    /// o descadastro de uma implemento do sistema.
    /// </summary>
    public sealed class ImplementoDescadastrado : EventMessage
    {
        /// <summary>
        /// Construtor capaz de receber a identidade do implemento que foi removido
        /// do repositório de dados.
        /// </summary>
        /// <param name="identidade">Identidade do implemento removido do repositório</param>
        public ImplementoDescadastrado(int identidade) => this.Identidade = identidade;

        /// <summary>
        /// Identidade do implemento descadastrado.
        /// </summary>
        public int Identidade { get; }
    }
}
