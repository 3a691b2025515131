using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Eventos
{
    /// <summary>
    /// Evento o qual sinaliza que o nome do implemento ja existe no sistema.
    /// </summary>
    public sealed class NomeImplementoJaExiste : EventMessage
    {
        /// <summary>
        /// Construtor capaz de construir o evento com base no nome que já existe no sistema.
        /// </summary>
        /// <param name="nome">Nome do implemento que já existe no sistema.</param>
        public NomeImplementoJaExiste(string nome) => this.Nome = nome;

        /// <summary>
        /// Nome do implemento que já existem no sistema.
        /// </summary>
        public string Nome { get; }
    }
}
