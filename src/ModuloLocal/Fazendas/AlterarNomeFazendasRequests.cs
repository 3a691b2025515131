/*
 * Command asking to rename the fazenda with the given identity to the supplied name.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Fazendas
{
    public sealed class AlterarNomeFazenda : Command
    {
        public AlterarNomeFazenda(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
