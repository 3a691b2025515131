/*
 * Event carrying the Identidade, IdentidadeSecaoProdutoAplicacao, Nome and NumeroControlador of an
 * unregistered Controlador, the same fields as ControladorCadastrado.
 */
using Solribex.Domain.Application.Messaging;
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores.Eventos
{
    public sealed class ControladorDescadastrado : EventMessage
    {
        public ControladorDescadastrado(int identidade,
            int identidadeSecaoProdutoAplicacao,
            string nome,
            short numeroControlador)
        {
            Identidade = identidade;
            IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
            Nome = nome;
            NumeroControlador = numeroControlador;
        }

        /// <summary>
        /// DescadastrarControlador carries only this key, so the other three values must be
        /// supplied by the code that constructs the event.
        /// </summary>
        public int Identidade { get; }

        public int IdentidadeSecaoProdutoAplicacao { get; }

        public string Nome { get; }

        public short NumeroControlador { get; }
    }
}
