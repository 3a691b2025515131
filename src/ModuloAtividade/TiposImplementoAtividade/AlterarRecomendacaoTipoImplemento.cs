/*
 * Command that sets the recommendation text on the record addressed by the implement-type and
 * activity keys. The string is stored as passed, so a null or empty value is not rejected here.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade
{
    public sealed class AlterarRecomendacaoTipoImplemento : Command
    {
        public AlterarRecomendacaoTipoImplemento(int tipoImplemento, int atividade, string recomendacaoTipoImplemento)
        {
            TipoImplemento = tipoImplemento;
            Atividade = atividade;
            RecomendacaoTipoImplemento = recomendacaoTipoImplemento;
        }

        public int TipoImplemento { get; }

        public int Atividade { get; }

        public string RecomendacaoTipoImplemento { get; }
    }
}
