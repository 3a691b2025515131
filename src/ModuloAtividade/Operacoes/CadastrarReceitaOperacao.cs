/*
 * Immutable command holding just two integer identities, Receita and Operacao, stored as given
 * with no check on their values.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes
{
    public class CadastrarReceitaOperacao : Command
    {
        public CadastrarReceitaOperacao(int receita, int operacao)
        {
            Receita = receita;
            Operacao = operacao;
        }

        public int Receita { get; }

        public int Operacao { get; }
    }
}
