/*
 * Query for the reference counts of one implement-type-activity record, addressed by both
 * identities and answered with SomaReferenciasTipoImplementoAtividade. Its properties carry an
 * Identidade prefix, unlike the TipoImplemento and Atividade names used in sibling messages.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade
{
    public sealed class ObterSomaReferenciasTipoImplementoAtividade : Query<SomaReferenciasTipoImplementoAtividade>
    {
        public ObterSomaReferenciasTipoImplementoAtividade(int identidadeTipoImplemento, int identidadeAtividade)
        {
            IdentidadeTipoImplemento = identidadeTipoImplemento;
            IdentidadeAtividade = identidadeAtividade;
        }

        public int IdentidadeTipoImplemento { get; }

        public int IdentidadeAtividade { get; }
    }
}
