/*
 * Command that deregisters the record addressed by the implement-type key and the activity key
 * together. Both integers must be supplied.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade
{
    public sealed class DescadastrarTipoImplementoAtividade : Command
    {
        public DescadastrarTipoImplementoAtividade(int tipoImplemento, int atividade)
        {
            TipoImplemento = tipoImplemento;
            Atividade = atividade;
        }

        public int TipoImplemento { get; }

        public int Atividade { get; }
    }
}
