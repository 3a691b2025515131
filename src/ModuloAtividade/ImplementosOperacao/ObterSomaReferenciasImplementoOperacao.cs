/*
 * A query asking for the SomaReferenciasImplementoOperacao of one pair. Unlike the other queries,
 * its properties are named IdentidadeImplemento and IdentidadeOperacao instead of Implemento and
 * Operacao.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ImplementosOperacao.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ImplementosOperacao
{
    public sealed class ObterSomaReferenciasImplementoOperacao : Query<SomaReferenciasImplementoOperacao>
    {
        public ObterSomaReferenciasImplementoOperacao(
            int identidadeImplemento,
            int identidadeOperacao)
        {
            IdentidadeImplemento = identidadeImplemento;
            IdentidadeOperacao = identidadeOperacao;
        }

        public int IdentidadeImplemento { get; }

        public int IdentidadeOperacao { get; }
    }
}
