/*
 * Command pairing the identity of one sensor event type with its new name, both fixed at
 * construction and exposed read-only.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoSensor.Mensagens
{
    public sealed class AlterarNomeTipoEventoSensor : Command
    {
        public AlterarNomeTipoEventoSensor(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
