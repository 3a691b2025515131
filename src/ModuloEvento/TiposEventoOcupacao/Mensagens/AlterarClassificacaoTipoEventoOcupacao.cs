/*
 * Command that replaces the classification of one record. It carries the identity and a
 * ClassificacaoTipoEventoOcupacao value from the Estrutura namespace, both fixed in the
 * constructor and exposed read-only.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEvento.TiposEventoOcupacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao.Mensagens
{
    public sealed class AlterarClassificacaoTipoEventoOcupacao : Command
    {
        public AlterarClassificacaoTipoEventoOcupacao(int identidade, ClassificacaoTipoEventoOcupacao novaClassificacao)
        {
            Identidade = identidade;
            NovaClassificacao = novaClassificacao;
        }

        public int Identidade { get; }

        public ClassificacaoTipoEventoOcupacao NovaClassificacao { get; }
    }
}
