using System;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes
{
    /// <summary>
    /// Consulta para obter o somatório de referências de uma operação.
    /// </summary>
    public sealed class ObterSomaReferenciasOperacao : Query<SomaReferenciasOperacao>
    {
        /// <summary>
        /// Inicializa a nova instância.
        /// </summary>
        /// <param name="identidade">Identidade da Operação.</param>
        public ObterSomaReferenciasOperacao(Int32 identidade)
        {
            // The result is a SomaReferenciasOperacao for this one identity. The value is kept as
            // given, with no range check.
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade da Operação.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
