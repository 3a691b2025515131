/*
 * Event message recording that the expense event with the given Identidade now has the name Nome;
 * both values are fixed in the constructor.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Eventos
{
    public sealed class NomeEventoGastoAlterado : EventMessage
    {
        public NomeEventoGastoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
