using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo
{
    /// <summary>
    /// A mensagem de cadastrar o checklist de veiculo.
    /// </summary>
    public class CadastrarChecklistVeiculo : Command
    {
        /// <summary>
        /// Cria a mensagem de cadastrar o checklist de veiculo.
        /// </summary>
        /// <param name="nome">Nome.</param>
        public CadastrarChecklistVeiculo(String nome)
        {
            // Not sealed, so CadastrarChecklistVeiculoComIdentidade can extend it. A handler typed
            // on this command may receive either form.
            Nome = nome;
        }

        /// <summary>
        /// O nome do checklist de veiculo.
        /// </summary>
        public String Nome { get; }
    }
}
