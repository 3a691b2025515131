/*
 * Query for one TipoImplementoAtividade record, located by the implement-type key and the activity
 * key together. The constructor takes the implement type first, then the activity.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade
{
    public sealed class ObterTipoImplementoAtividade : Query<TipoImplementoAtividade>
    {
        public ObterTipoImplementoAtividade(int tipoImplemento, int atividade)
        {
            TipoImplemento = tipoImplemento;
            Atividade = atividade;
        }

        public int TipoImplemento { get; }

        public int Atividade { get; }
    }
}
