using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposAtividade.Eventos
{
    /// <summary>
    /// Evento que indica a alteração do nome de um tipo de atividade.
    /// </summary>
    public sealed class NomeTipoAtividadeAlterado : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="identidade">Identidade do tipo atividade.</param>
        /// <param name="nome">Nome do tipo atividade.</param>
        public NomeTipoAtividadeAlterado(Int32 identidade, String nome)
        {
            // Identity and name are stored as given, so a null or empty name stays as it is. The
            // get-only properties keep the event fixed after it is built.
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Identidade do tipo atividade.
        /// </summary>
        public Int32 Identidade { get; }

        /// <summary>
        /// Nome do tipo atividade.
        /// </summary>
        public String Nome { get; }
    }
}
