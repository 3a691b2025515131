/*
 * Event with the identity and new name of a ConfiguracaoOperacao, the fields of
 * AlterarConfiguracaoOperacao without the Solicitante.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Eventos
{
    public sealed class ConfiguracaoOperacaoAlterada : EventMessage
    {
        public ConfiguracaoOperacaoAlterada(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }
}
