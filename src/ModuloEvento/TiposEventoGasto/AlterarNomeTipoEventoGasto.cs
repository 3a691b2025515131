/*
 * Immutable Command carrying the int Identidade of a TipoEventoGasto and the NovoNome to give it.
 * Both values are set once in the constructor.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto
{
    public sealed class AlterarNomeTipoEventoGasto : Command
    {
        public AlterarNomeTipoEventoGasto(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }
        public string NovoNome { get; }
    }
}
