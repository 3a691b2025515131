using System;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes
{
    /// <summary>
    /// Consulta para obter uma operação.
    /// </summary>
    public sealed class ObterOperacao : Query<Operacao>
    {
        /// <summary>
        /// Inicilaiza a nova instânica.
        /// </summary>
        /// <param name="identidade">Identidade da Operação.</param>
        public ObterOperacao(Int32 identidade)
        {
            // The result type is Operacao. The identity is kept as given, with no range check, so
            // zero or negative values are stored unchanged.
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade da Operação.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
