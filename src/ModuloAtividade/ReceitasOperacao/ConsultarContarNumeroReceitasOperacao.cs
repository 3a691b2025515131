using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ReceitasOperacao
{
    /// <summary>
    /// Consulta para o número de ReceitasOperação.
    /// </summary>
    public sealed class ContarNumeroReceitasOperacao : Query<Int64>
    {
        /// <summary>
        /// Inicializa a nova instância.
        /// </summary>
        public ContarNumeroReceitasOperacao()
        {
        }
    }
}
