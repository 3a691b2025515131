/*
 * EventMessage with the Identidade and Nome of a TipoEventoManutencao, matching the pair held by
 * CadastrarTipoEventoManutencaoComIdentidade. Both are read-only after construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoManutencao.Eventos
{
    public sealed class TipoEventoManutencaoCadastrado : EventMessage
    {
        public TipoEventoManutencaoCadastrado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
