using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ReceitasOperacao.Eventos
{
    /// <summary>
    /// Evento que indica a tentativa de adição de uma receita operação com uma identidade já existente.
    /// </summary>
    sealed public class IdentidadeReceitaOperacaoJaExiste : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="receita">Identidade da receita.</param>
        /// <param name="tipoAtividade">Identidade do tipo atividade.</param>
        /// <param name="atividade">Identidade da atividade.</param>
        /// <param name="operacao">Identidade da operação.</param>
        public IdentidadeReceitaOperacaoJaExiste(Int32 receita, Int32 tipoAtividade, Int32 atividade, Int32 operacao)
        {
            // Unlike the other receita operação events, this one also carries the tipo atividade
            // and atividade identities. All four are Int32, so only their position tells receita,
            // tipoAtividade, atividade and operacao apart.
            Receita = receita;
            TipoAtividade = tipoAtividade;
            Atividade = atividade;
            Operacao = operacao;
       }

        /// <summary>
        /// Identidade da Receita.
        /// </summary>
        public Int32 Receita { get; }

        /// <summary>
        /// Identidade do Tipo Atividade.
        /// </summary>
        public Int32 TipoAtividade { get; }

        /// <summary>
        /// Identidade da Atividade.
        /// </summary>
        public Int32 Atividade { get; }

        /// <summary>
        /// Identidade da Operação.
        /// </summary>
        public Int32 Operacao { get; }
    }
}
