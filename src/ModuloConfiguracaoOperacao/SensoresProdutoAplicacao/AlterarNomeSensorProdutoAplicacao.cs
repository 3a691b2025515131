/*
 * Command message asking to rename a product-application sensor. It follows the controller rename
 * command, but locates the sensor by IdentidadeProdutoAplicacao plus IdentidadeEventoSensor, and
 * all three values are set once in the constructor.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao
{
    using Solribex.Domain.Application.Messaging;

    public sealed class AlterarNomeSensorProdutoAplicacao : Command
    {
        public AlterarNomeSensorProdutoAplicacao(int identidadeProdutoAplicacao,
                                                 int identidadeEventoSensor,
                                                 string novoNome)
        {
            this.IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
            this.IdentidadeEventoSensor = identidadeEventoSensor;
            this.NovoNome = novoNome;
        }

        public int IdentidadeProdutoAplicacao { get; }

        public int IdentidadeEventoSensor { get; }

        public string NovoNome { get; }
    }
}
