/*
 * Command carrying an identity, a new name and a new unit of measure. All three are set once in
 * the constructor and exposed through get-only properties, so an instance cannot change after it
 * is created.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Mensagens
{
    public sealed class AlterarEventoOcupacao : Command
    {
        public AlterarEventoOcupacao(int identidade, string novoNome, UnidadeMedida novoUnidadeMedida)
        {
            Identidade = identidade;
            NovoNome = novoNome;
            NovoUnidadeMedida = novoUnidadeMedida;
        }

        public int Identidade { get; }

        public string NovoNome { get; }

        public UnidadeMedida NovoUnidadeMedida { get; }
    }
}
