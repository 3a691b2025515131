/*
 * Version value paired with a last-update time. The parameterless constructor leaves both null,
 * while the other always sets the timestamp, because a DateTime cannot be null.
 */
using System;

#pragma warning disable 1591

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVersionamento.Versionamento.Dados {

    public sealed class Versao {

        public Versao() { }
        
        public Versao(string valor, DateTime ultimaAtualizacao) {
            Valor = valor;
            UltimaAtualizacao = ultimaAtualizacao;
        }

        #region Parametros

        public string Valor { get; }
        public DateTime? UltimaAtualizacao { get; }

        #endregion

    }
    
}
