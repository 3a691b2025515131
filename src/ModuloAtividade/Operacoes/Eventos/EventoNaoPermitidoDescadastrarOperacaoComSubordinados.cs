using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Eventos
{
    /// <summary>
    /// Evento que indica a tentativa de remoção de uma operacao que possui subordinados.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarOperacaoComSubordinados : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="identidade">Identidade da Operação.</param>
        public NaoPermitidoDescadastrarOperacaoComSubordinados(Int32 identidade) { Identidade = identidade; }

        /// <summary>
        /// Identidade da Operação.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
