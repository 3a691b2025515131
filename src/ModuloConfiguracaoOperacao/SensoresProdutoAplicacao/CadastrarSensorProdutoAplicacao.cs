/*
 * Command message asking to register a sensor under a product application. It carries the
 * product-application identity, the sensor-event identity, the name and the sensor number. The
 * constructor copies each argument into a get-only property, and the class is left unsealed.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao
{
    using Solribex.Domain.Application.Messaging;

    public class CadastrarSensorProdutoAplicacao : Command
    {
        public CadastrarSensorProdutoAplicacao(int identidadeProdutoAplicacao,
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
