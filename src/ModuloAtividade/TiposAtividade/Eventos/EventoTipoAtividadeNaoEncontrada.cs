using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposAtividade.Eventos
{
    /// <summary>
    /// Evento que indica que o tipo atividade não foi encontrada.
    /// </summary>
    public sealed class TipoAtividadeNaoEncontrada : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="identidade">Identidade do tipo atividade.</param>
        public TipoAtividadeNaoEncontrada(Int32 identidade) => Identidade = identidade;

        /// <summary>
        /// Identidade do tipo atividade.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
