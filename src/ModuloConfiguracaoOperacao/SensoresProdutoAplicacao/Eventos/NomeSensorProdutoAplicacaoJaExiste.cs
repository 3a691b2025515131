/*
 * Event message carrying only the product-application sensor name found to be taken, with no
 * identities attached.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class NomeSensorProdutoAplicacaoJaExiste : EventMessage
    {
        public NomeSensorProdutoAplicacaoJaExiste(string nome) => this.Nome = nome;

        public string Nome { get; }
    }
}
