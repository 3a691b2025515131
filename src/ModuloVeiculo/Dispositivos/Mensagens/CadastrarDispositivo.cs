/*
 * Command that registers a device with a name, a company and an optional work front. It is not
 * sealed, so CadastrarDispositivoComIdentidade can add an explicit identity.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Mensagens
{
    public class CadastrarDispositivo
        : Command
    {
        public CadastrarDispositivo(string nome, int empresa, int? frenteTrabalho)
        {
            this.Nome = nome;
            this.Empresa = empresa;
            this.FrenteTrabalho = frenteTrabalho;
        }

        public string Nome { get; }
        public int Empresa { get; }
        public int? FrenteTrabalho { get; }
    }
}
