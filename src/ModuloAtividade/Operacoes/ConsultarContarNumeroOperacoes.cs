using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes
{
    /// <summary>
    /// Consulta para o número de operações.
    /// </summary>
    public sealed class ContarNumeroOperacoes : Query<Int64>
    {
        /// <summary>
        /// Inicializa a nova instância.
        /// </summary>
        public ContarNumeroOperacoes()
        {
        }
    }
}
