using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento.Eventos
{
    /// <summary>
    /// O evento de que um checklist de implemento foi cadastrado.
    /// </summary>
    public sealed class ChecklistImplementoCadastrado : EventMessage
    {
        /// <summary>
        /// Construtor do evento de que um checklist de implemento foi cadastrado.
        /// </summary>
        /// <param name="identidade">A identidade do checklist de implemento cadastrado.</param>
        /// <param name="nome">O nome do checklist de implemento cadastrado.</param>
        public ChecklistImplementoCadastrado(Int32 identidade, String nome)
        {
            // Identity and name travel together, so a subscriber can describe the new checklist
            // without another query. Both values are stored as given, without checks.
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// A identidade do checklist de implemento cadastrado.
        /// </summary>
        public Int32 Identidade { get; }

        /// <summary>
        /// O nome do checklist de implemento cadastrado.
        /// </summary>
        public String Nome { get; }
    }
}
