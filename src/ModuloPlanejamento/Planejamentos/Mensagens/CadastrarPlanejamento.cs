/*
 * Command to create a planning from a name alone; it is left unsealed so
 * CadastrarPlanejamentoComIdentidade can derive from it.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos.Mensagens
{
    using Domain.Application.Messaging;

    public class CadastrarPlanejamento : Command
    {
        public CadastrarPlanejamento(string nome)
        {
            Nome = nome;
        }

        public string Nome { get; }
    }
}
