/*
 * Reference-summary data for one Implemento–Operacao pair. The constructor fills only
 * IdentidadeImplemento and IdentidadeOperacao; the other identity properties are get-only and
 * never assigned, so they keep the int default 0.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ImplementosOperacao.Dados
{
    public class SomaReferenciasImplementoOperacao
    {
        public SomaReferenciasImplementoOperacao(int identidadeImplemento, int identidadeOperacao)
        {
            IdentidadeImplemento = identidadeImplemento;
            IdentidadeOperacao = identidadeOperacao;
        }

        public int IdentidadeTipoImplemento { get; }
        public int IdentidadeImplemento { get; }
        public int IdentidadeTipoAtividade { get;}
        public int IdentidadeAtividade { get;}
        public int IdentidadeOperacao { get; }
        public long Total => 0;
    }
}
