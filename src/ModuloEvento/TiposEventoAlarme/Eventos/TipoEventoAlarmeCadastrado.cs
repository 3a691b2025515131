/*
 * EventMessage with the Identidade and Nome of a TipoEventoAlarme, matching the pair held by
 * CadastrarTipoEventoAlarmeComIdentidade. Both are read-only after construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme.Eventos
{
    public sealed class TipoEventoAlarmeCadastrado : EventMessage
    {
        public TipoEventoAlarmeCadastrado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
