/*
 * Event carrying the Identidade of a Controlador and its Nome after the change, mirroring NovoNome
 * of AlterarNomeControlador. The previous name is not included.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores.Eventos
{
    public sealed class NomeControladorAlterado : EventMessage
    {
        public NomeControladorAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
