using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Eventos
{
    /// <summary>
    /// Evento que indica a tentativa de adição de uma operacao com um nome já existente.
    /// </summary>
    public sealed class NomeOperacaoJaExiste : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="nome">Nome da Operação.</param>
        public NomeOperacaoJaExiste(String nome) => Nome = nome;
        
        /// <summary>
        /// Nome da Operação.
        /// </summary>
        public String Nome { get; }
    }
}
