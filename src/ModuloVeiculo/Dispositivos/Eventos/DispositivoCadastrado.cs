/*
 * Event message recording Identidade and Nome, with Empresa and FrenteTrabalho as integer
 * identities rather than Dados objects. FrenteTrabalho is nullable, so it may be absent, while
 * Empresa is a plain int.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Eventos
{
    public sealed class DispositivoCadastrado : EventMessage
    {
        public DispositivoCadastrado(int identidade, string nome, int empresa, int? frenteTrabalho)
        {
            Identidade = identidade;
            Nome = nome;
            Empresa = empresa;
            FrenteTrabalho = frenteTrabalho;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public int Empresa { get; }

        public int? FrenteTrabalho { get; }
    }
}
