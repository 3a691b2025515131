/*
 * Result object pairing an implement type identity with an activity identity for a reference
 * count; the constructor sets both identities, and they are read-only afterwards.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados
{
    public class SomaReferenciasTipoImplementoAtividade
    {
        public SomaReferenciasTipoImplementoAtividade(int identidadeTipoImplemento, int identidadeAtividade)
        {
            IdentidadeTipoImplemento = identidadeTipoImplemento;
            IdentidadeAtividade = identidadeAtividade;
        }

        public int IdentidadeTipoImplemento { get; }
        public int IdentidadeTipoAtividade { get; }
        public int IdentidadeAtividade { get; }

        public long Total => 0;
    }
}
