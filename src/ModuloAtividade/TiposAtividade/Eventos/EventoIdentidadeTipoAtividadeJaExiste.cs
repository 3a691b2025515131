using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposAtividade.Eventos
{
    /// <summary>
    /// Evento que indica a tentativa de adição de um tipo atividade com uma identidade já existente.
    /// </summary>
    public sealed class IdentidadeTipoAtividadeJaExiste : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="identidade">Identidade do tipo atividade.</param>
        public IdentidadeTipoAtividadeJaExiste(int identidade) => Identidade = identidade;

        /// <summary>
        /// Identidade do tipo atividade.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
