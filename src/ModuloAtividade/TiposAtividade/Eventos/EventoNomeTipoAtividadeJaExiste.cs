using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposAtividade.Eventos
{
    /// <summary>
    /// Evento que indica a tentativa de adição de um tipo de atividade com um nome já existente.
    /// </summary>
    public sealed class NomeTipoAtividadeJaExiste : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="nome">Nome do tipo de atividade.</param>
        public NomeTipoAtividadeJaExiste(String nome) => Nome = nome;

        /// <summary>
        /// Nome do tipo de atividade.
        /// </summary>
        public String Nome { get; }
    }
}
