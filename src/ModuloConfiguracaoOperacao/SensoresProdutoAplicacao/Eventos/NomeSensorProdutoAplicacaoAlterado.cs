/*
 * Event message with a product-application sensor's changed name and the two identities that
 * locate it. It matches AlterarNomeSensorProdutoAplicacao field for field, except that NovoNome
 * appears here as Nome.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class NomeSensorProdutoAplicacaoAlterado : EventMessage
    {
        public NomeSensorProdutoAplicacaoAlterado(int identidadeProdutoAplicacao, int identidadeEventoSensor, string nome)
        {
            this.IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
            this.IdentidadeEventoSensor = identidadeEventoSensor;
            this.Nome = nome;
        }

        public int IdentidadeProdutoAplicacao { get; }

        public int IdentidadeEventoSensor { get; }

        public string Nome { get; }
    }
}
