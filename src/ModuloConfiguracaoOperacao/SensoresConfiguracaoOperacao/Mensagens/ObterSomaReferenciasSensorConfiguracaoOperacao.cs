namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Mensagens
{
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Dados;
    using Solribex.Domain.Application.Messaging;

    public sealed class ObterSomaReferenciasSensorConfiguracaoOperacao : Query<SomaReferenciasSensorConfiguracaoOperacao>
    {
        /// <summary>
        /// Query keyed by the same pair as the other sensor messages, though its first property is
        /// named IdentidadeConfiguracao rather than IdentidadeConfiguracaoOperacao; its result is a
        /// SomaReferenciasSensorConfiguracaoOperacao.
        /// </summary>
        public ObterSomaReferenciasSensorConfiguracaoOperacao(int identidadeConfiguracao, int identidadeEventoSensor)
        {
            IdentidadeConfiguracao = identidadeConfiguracao;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public int IdentidadeConfiguracao { get; }

        public int IdentidadeEventoSensor { get; }
    }
}
