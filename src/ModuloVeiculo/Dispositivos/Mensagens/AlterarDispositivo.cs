/*
 * Command that changes a device's name, company and work front in one message. The company is a
 * plain int and always present, while the work front accepts null and is stored as null.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Mensagens
{
    public sealed class AlterarDispositivo
        : Command
    {
        public AlterarDispositivo(int identidade, string novoNome, int novaEmpresa, int? novaFrenteTrabalho)
        {
            this.Identidade = identidade;
            this.NovoNome = novoNome;
            this.NovaEmpresa = novaEmpresa;
            this.NovaFrenteTrabalho = novaFrenteTrabalho;
        }

        public int Identidade { get; }
        public string NovoNome { get; }
        public int NovaEmpresa { get; }
        public int? NovaFrenteTrabalho { get; }
    }
}
