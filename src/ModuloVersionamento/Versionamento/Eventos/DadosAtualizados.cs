/*
 * Event carrying the new version string after an update; the constructor stores the string as
 * given.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVersionamento.Versionamento.Eventos {
    public sealed class DadosAtualizados : EventMessage {
    
        public DadosAtualizados(string novaVersao) => NovaVersao = novaVersao;

        #region Parameters

        public string NovaVersao { get; }

        #endregion

    }

}
