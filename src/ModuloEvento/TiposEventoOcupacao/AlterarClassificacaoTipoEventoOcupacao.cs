/*
 * Command to change the classification of an existing occupation event type, picked by Identidade,
 * to the value in NovaClassificacao.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao
{
    using Estrutura = Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEvento.TiposEventoOcupacao;
    public sealed class AlterarClassificacaoTipoEventoOcupacao : Command
    {
        public AlterarClassificacaoTipoEventoOcupacao(int identidade, Estrutura.ClassificacaoTipoEventoOcupacao novaClassificacao) : base()
        {
            Identidade = identidade;
            NovaClassificacao = novaClassificacao;
        }

        public int Identidade { get; }

        /// <summary>
        /// The classification type comes from the Estrutura message namespace through the alias
        /// above, so this command and the Estrutura messages use the same type.
        /// </summary>
        public Estrutura.ClassificacaoTipoEventoOcupacao NovaClassificacao { get; }
    }
}
