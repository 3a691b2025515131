/*
 * Immutable event message with the same two integer identities, Receita and Operacao, as
 * DescadastrarReceitaOperacao, fixed at construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Eventos
{
    public sealed class ReceitaOperacaoDescadastrado : EventMessage
    {
        public ReceitaOperacaoDescadastrado(int receita, int operacao)
        {
            Receita = receita;
            Operacao = operacao;
        }

        public int Receita { get; }

        public int Operacao { get; }
    }
}
