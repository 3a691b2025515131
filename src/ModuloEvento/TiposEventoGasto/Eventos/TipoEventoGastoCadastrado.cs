/*
 * EventMessage with the Identidade and Nome of a TipoEventoGasto, matching the pair held by
 * CadastrarTipoEventoGastoComIdentidade. Both are read-only after construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto.Eventos
{
    public sealed class TipoEventoGastoCadastrado : EventMessage
    {
        public TipoEventoGastoCadastrado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
