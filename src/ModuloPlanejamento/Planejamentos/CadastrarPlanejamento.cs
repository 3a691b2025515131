/*
 * Command message to register a planejamento by Nome alone. It is left unsealed so that
 * CadastrarPlanejamentoComIdentidade can add a caller-chosen Identidade.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos
{
    public class CadastrarPlanejamento : Command
    {
        public CadastrarPlanejamento(string nome)
        {
            this.Nome = nome;
        }

        public string Nome { get; }
    }
}
