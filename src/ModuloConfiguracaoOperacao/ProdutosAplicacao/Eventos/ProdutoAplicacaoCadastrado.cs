/*
 * Event carrying the three values of CadastrarProdutoAplicacao: Identidade, configuration key and
 * Nome.
 */
using Solribex.Domain.Application.Messaging;


namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Eventos
{
    public sealed class ProdutoAplicacaoCadastrado : EventMessage
    {
        public ProdutoAplicacaoCadastrado(int identidade, int identidadeConfiguracaoOperacao, string nome)
        {
            Identidade = identidade;
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            Nome = nome;
        }

        public int Identidade { get; }

        /// <summary>
        /// This is IdentidadeConfiguracaoOperacao here but IdentidadeConfiguracao on the command,
        /// so mapping between them must pair the two by position and meaning, not by name.
        /// </summary>
        public int IdentidadeConfiguracaoOperacao { get; }

        public string Nome { get; }
    }
}
