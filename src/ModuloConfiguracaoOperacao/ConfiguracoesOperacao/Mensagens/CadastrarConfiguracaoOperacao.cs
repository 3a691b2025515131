/*
 * Carries a command to register a new record from an identity, an operation number and a name, all
 * set once in the constructor; the class is not sealed, so it can be subclassed.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public class CadastrarConfiguracaoOperacao : Command
    {
        public CadastrarConfiguracaoOperacao(int identidade, int operacao, string nome)
        {
            Identidade = identidade;
            Operacao = operacao;
            Nome = nome;
        }

        public int Identidade { get; }

        public int Operacao { get; }

        public string Nome { get; }
    }
}
