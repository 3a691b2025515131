/*
 * Command carrying a vehicle identity and a new name; the name string is stored as given,
 * including null or empty, with no checks here.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos {
    public sealed class AlterarNomeVeiculo : Command {

        public AlterarNomeVeiculo(int identidade, string novoNome) {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        #region Parametros

        public int Identidade { get; }
        public string NovoNome { get; }

        #endregion
        
    }
    
}
