using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas
{
    /// <summary>
    /// Comando que representa a requisição de registro de uma Frota.
    /// </summary>
    public class CadastrarFrota : Command
    {
        /// <summary>
        /// Inicializa a nova instância do comando cadastrar frota.
        /// </summary>
        /// <param name="nome"> Nome da frota.</param> 
        /// <param name="tipoChecklistVeiculo"> Identidade do checklist de veículo da frota.</param>
        public CadastrarFrota(string nome, int? tipoChecklistVeiculo)
        {
            // Nome is stored as given, with no null or empty check here.
            Nome = nome;
            // The parameter tipoChecklistVeiculo is stored in ChecklistVeiculo. Null is kept, so a
            // fleet can be requested with no checklist.
            ChecklistVeiculo = tipoChecklistVeiculo;
        }

        /// <summary>
        /// Nome da Frota.
        /// </summary>
        public string Nome { get; }

        /// <summary>
        ///  ChecklistVeiculo da Frota.
        /// </summary>
        public int? ChecklistVeiculo { get; }
    }
}
