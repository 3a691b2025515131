/*
 * Event message recording the new name given to the maintenance event with this identity;
 * counterpart of the AlterarNomeEventoManutencao command.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Eventos
{
    public sealed class NomeEventoManutencaoAlterado : EventMessage
    {
        public NomeEventoManutencaoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }
        public int Identidade { get; }
        public string Nome { get; }
    }
}
