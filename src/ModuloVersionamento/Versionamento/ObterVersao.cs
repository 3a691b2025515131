using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVersionamento.Versionamento.Dados;

using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVersionamento.Versionamento {
    /// <summary>
    /// Obtém as características do versionamento
    /// </summary>
    public sealed class ObterVersao : Query<Versao> {

    }

}
