using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ReceitasOperacao.Eventos
{
    /// <summary>
    /// Evento que indica a tentativa de remoção de uma receita operação que posui subordinados.
    /// </summary>
    sealed public class NaoPermitidoDescadastrarReceitaOperacaoComSubordinados : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="receita">Identidade da receita.</param>
        /// <param name="operacao">Identidade da operação.</param>
        public NaoPermitidoDescadastrarReceitaOperacaoComSubordinados(Int32 receita, Int32 operacao)
        {
            // Carries the same receita and operação pair as DescadastrarReceitaOperacao, in the
            // same order.
            Receita = receita;
            Operacao = operacao;

        }

        /// <summary>
        /// Identidade da Receita.
        /// </summary>
        public Int32 Receita { get; }

        /// <summary>
        /// Identidade da Operação.
        /// </summary>
        public Int32 Operacao { get; }
    }
}
