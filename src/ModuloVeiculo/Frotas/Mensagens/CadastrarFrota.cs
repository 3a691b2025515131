/*
 * Command that registers a fleet with a name and an optional checklist type. The parameter
 * tipoChecklistVeiculo is stored in ChecklistVeiculo, and null stays null.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Mensagens
{
    public class CadastrarFrota
        : Command
    {
        public CadastrarFrota(string nome, int? tipoChecklistVeiculo)
        {
            this.Nome = nome;
            this.ChecklistVeiculo = tipoChecklistVeiculo;
        }

        public string Nome { get; }
        public int? ChecklistVeiculo { get; }
    }
}
