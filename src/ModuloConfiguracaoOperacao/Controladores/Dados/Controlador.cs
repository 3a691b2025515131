/*
 * Read-only data shape used as the result type of ObterControlador and of ObterTodosControladores
 * pages. It embeds a SecaoProdutoAplicacaoControlador object instead of the bare int key that
 * CadastrarControlador carries.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores.Dados
{
    public class Controlador
    {
        public Controlador(int identidade,
            SecaoProdutoAplicacaoControlador secao,
            string nome,
            short numeroControlador)
        {
            Identidade = identidade;
            Secao = secao;
            Nome = nome;
            NumeroControlador = numeroControlador;
        }

        public int Identidade { get; }

        public SecaoProdutoAplicacaoControlador Secao { get; }

        public string Nome { get; }

        public short NumeroControlador { get; }
    }
}
