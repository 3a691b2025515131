/*
 * Event message announcing the new classification of an occupation event type. It carries the
 * type's Identidade and the classification value from the Estrutura namespace.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao.Eventos
{
    using Estrutura = Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEvento.TiposEventoOcupacao;
    public sealed class ClassificacaoTipoEventoOcupacaoAlterada : EventMessage
    {
        public ClassificacaoTipoEventoOcupacaoAlterada(int identidade, Estrutura.ClassificacaoTipoEventoOcupacao classificacao)
        {
            Identidade = identidade;
            Classificacao = classificacao;
        }

        public int Identidade { get; }

        public int IdentidadeTipo { get; }

        /// <summary>
        /// This is the same classification type the commands use, so a handler can pass the value
        /// through without converting it.
        /// </summary>
        public Estrutura.ClassificacaoTipoEventoOcupacao Classificacao { get; }
    }
}
