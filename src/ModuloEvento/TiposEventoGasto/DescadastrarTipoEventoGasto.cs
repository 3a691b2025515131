/*
 * Command that names by Identidade the TipoEventoGasto to remove. The constructor only stores that
 * int.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto
{
    public sealed class DescadastrarTipoEventoGasto : Command
    {
        public DescadastrarTipoEventoGasto(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
