/*
 * EventMessage pairing a TipoEventoManutencao Identidade with a Nome. Both values are set in the
 * constructor and exposed through getter-only properties.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoManutencao.Eventos
{
    public sealed class NomeTipoEventoManutencaoAlterado : EventMessage
    {
        public NomeTipoEventoManutencaoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
