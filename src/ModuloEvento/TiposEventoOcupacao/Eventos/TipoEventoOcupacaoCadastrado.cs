/*
 * Event message describing a registered occupation event type with all three fields: Identidade,
 * Nome and Classificacao. It mirrors the register command but carries the identifier, which the
 * plain command lacks.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao.Eventos
{
    using Estrutura = Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEvento.TiposEventoOcupacao;
    public sealed class TipoEventoOcupacaoCadastrado : EventMessage
    {
        public TipoEventoOcupacaoCadastrado(int identidade, string nome, Estrutura.ClassificacaoTipoEventoOcupacao classificacao)
        {
            Identidade = identidade;
            Nome = nome;
            Classificacao = classificacao;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public Estrutura.ClassificacaoTipoEventoOcupacao Classificacao { get; }
    }
}
