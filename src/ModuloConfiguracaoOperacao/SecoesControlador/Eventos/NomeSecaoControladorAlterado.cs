/*
 * Event carrying the Identidade of a SecaoControlador and its Nome after the change, mirroring
 * NovoNome of AlterarNomeSecaoControlador. The old name is not included.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Eventos
{
    public sealed class NomeSecaoControladorAlterado : EventMessage
    {
        public NomeSecaoControladorAlterado(int identidade,
            string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
