/*
 * Immutable Command carrying the two values needed to change a TipoEventoAlarme name: the int
 * Identidade that selects the record and the NovoNome string, both fixed at construction.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme
{
    public sealed class AlterarNomeTipoEventoAlarme : Command
    {
        public AlterarNomeTipoEventoAlarme(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }
        public string NovoNome { get; }
    }
}
