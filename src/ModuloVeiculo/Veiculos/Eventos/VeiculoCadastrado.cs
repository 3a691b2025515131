/*
 * Event announcing a registered vehicle with its identity, name, company and fleet. It holds the
 * same four values that CadastrarVeiculoComIdentidade carries.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Eventos{
    /// <summary>
    /// Notifica que um veiculo foi cadastrado
    /// </summary>
    public sealed class VeiculoCadastrado : EventMessage {
    
        public VeiculoCadastrado(int identidade, string nome, int empresa, int frota) {
            Identidade = identidade;
            Nome = nome;
            Empresa = empresa;
            Frota = frota;
        }

        #region Parametros

        public int Identidade { get; }
        public string Nome { get; }
        public int Empresa { get; }
        public int Frota { get; }
            
        #endregion

    }

}
