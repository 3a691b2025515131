using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposAtividade.Eventos
{
    /// <summary>
    /// Evento que indica a tentativa de remoção de uma tipo atividade que posui atividades.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarTipoAtividadeComSubordinados : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="identidade">Identidade do tipo atividade.</param>
        public NaoPermitidoDescadastrarTipoAtividadeComSubordinados(Int32 identidade) => Identidade = identidade;

        /// <summary>
        /// Identidade do tipo atividade.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
