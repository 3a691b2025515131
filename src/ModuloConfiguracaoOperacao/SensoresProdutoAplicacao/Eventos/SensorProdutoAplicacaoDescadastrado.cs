/*
 * Event message describing an unregistered product-application sensor. Alongside the two
 * identities it keeps the sensor's name and number, which the DescadastrarSensorProdutoAplicacao
 * command does not carry, so the event reports more than the request did.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class SensorProdutoAplicacaoDescadastrado : EventMessage
    {
        public SensorProdutoAplicacaoDescadastrado(int identidadeProdutoAplicacao,
                                                   int identidadeEventoSensor,
                                                   string nome,
                                                   int numeroSensor)
        {
            this.IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
            this.IdentidadeEventoSensor = identidadeEventoSensor;
            this.Nome = nome;
            this.NumeroSensor = numeroSensor;
        }

        public int IdentidadeProdutoAplicacao { get; }

        public int IdentidadeEventoSensor { get; }

        public string Nome { get; }

        public int NumeroSensor { get; }
    }
}
