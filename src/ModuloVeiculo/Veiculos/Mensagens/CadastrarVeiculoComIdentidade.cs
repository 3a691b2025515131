/*
 * Vehicle registration command with an explicit identity, built only from raw values. The name,
 * company and fleet pass unchanged to CadastrarVeiculo.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public sealed class CadastrarVeiculoComIdentidade
        : CadastrarVeiculo
    {
        public CadastrarVeiculoComIdentidade(int identidade, string nome, int empresa, int frota)
            : base(nome, empresa, frota)
        {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
