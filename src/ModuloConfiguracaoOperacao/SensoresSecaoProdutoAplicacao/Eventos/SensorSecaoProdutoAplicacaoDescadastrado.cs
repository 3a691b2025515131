/*
 * Event message describing an unregistered section sensor. It carries the section identity, the
 * sensor-event identity, and the sensor's name and number, all read-only after construction. It
 * has the same shape as the product-application and controller unregistration events, with the
 * section identity as the first value.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class SensorSecaoProdutoAplicacaoDescadastrado : EventMessage
    {
        public SensorSecaoProdutoAplicacaoDescadastrado(int identidadeSecaoProdutoAplicacao,
                                                        int identidadeEventoSensor,
                                                        string nome,
                                                        int numeroSensor)
        {
            this.IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
            this.IdentidadeEventoSensor = identidadeEventoSensor;
            this.Nome = nome;
            this.NumeroSensor = numeroSensor;
        }

        public int IdentidadeSecaoProdutoAplicacao { get; }

        public int IdentidadeEventoSensor { get; }

        public string Nome { get; }

        public int NumeroSensor { get; }
    }
}
