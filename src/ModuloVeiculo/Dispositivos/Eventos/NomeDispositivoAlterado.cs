/*
 * Event message pairing an Identidade with a Nome, both assigned once in the constructor and
 * exposed through get-only properties.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Eventos
{
    public sealed class NomeDispositivoAlterado : EventMessage
    {
        public NomeDispositivoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
