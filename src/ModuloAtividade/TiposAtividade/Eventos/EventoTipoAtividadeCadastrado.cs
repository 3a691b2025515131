using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposAtividade.Eventos
{
    /// <summary>
    /// Evento que indica que um tipo de atividade foi cadastrado.
    /// </summary>
    public sealed class TipoAtividadeCadastrada : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="identidade">Identidade do tipo de atividade.</param>
        /// <param name="nome">Nome do tipo de atividade.</param>
        public TipoAtividadeCadastrada(Int32 identidade, String nome)
        {
            // Identity and name are stored as given, with no check. The get-only properties keep
            // the event fixed once it is published.
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Identidade do tipo de atividade.
        /// </summary>
        public Int32 Identidade { get; }

        /// <summary>
        /// Nome do tipo de atividade.
        /// </summary>
        public String Nome { get; }
    }
}
