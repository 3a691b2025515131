/*
 * Query whose answer is a SomaReferenciasFrotaAtividade for one pair; unlike the commands and
 * events, its properties are named IdentidadeFrota and IdentidadeAtividade, so mappings must use
 * those names.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.FrotasAtividade.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.FrotasAtividade
{
    public sealed class ObterSomaReferenciasFrotaAtividade : Query<SomaReferenciasFrotaAtividade>
    {
        public ObterSomaReferenciasFrotaAtividade(int identidadeFrota, int identidadeAtividade)
        {
            IdentidadeFrota = identidadeFrota;
            IdentidadeAtividade = identidadeAtividade;
        }

        public int IdentidadeFrota { get; }
        public int IdentidadeAtividade { get; }

    }
}
