/*
 * Command to rename an existing occupation event type: Identidade picks the record and NovoNome is
 * the replacement, both set once in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao
{
    public sealed class AlterarNomeTipoEventoOcupacao : Command
    {
        public AlterarNomeTipoEventoOcupacao(int identidade, string novoNome) : base()
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
