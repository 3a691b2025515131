using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVersionamento.Versionamento.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVersionamento.Versionamento.Mensagens
{
    /// <summary>
    /// Obtém versão atual dos dados no sistema 
    /// </summary>
    public sealed class ObterVersao
        : Query<Versao>
    {

    }
}
