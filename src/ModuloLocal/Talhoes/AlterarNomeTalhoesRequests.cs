using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes
{
    /// <summary>
    /// Command that changes only the NovoNome of the talhao with Identidade, stored as given.
    /// </summary>
    public sealed class AlterarNomeTalhao : Command
    {
        public AlterarNomeTalhao(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
