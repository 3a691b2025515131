/*
 * Command that names by Identidade the TipoEventoAlarme to remove. The constructor only stores
 * that int.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme
{
    public sealed class DescadastrarTipoEventoAlarme : Command
    {
        public DescadastrarTipoEventoAlarme(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
