/*
 * Query for one Controlador by its Identidade. Its result type is the Dados.Controlador shape,
 * which embeds the section object.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores
{
    public sealed class ObterControlador : Query<Controlador>
    {
        public ObterControlador(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
