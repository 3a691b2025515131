/*
 * Immutable command naming one Receita and Operacao pairing by their integer identities. It has
 * the same two fields as CadastrarReceitaOperacao.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes
{
    public sealed class DescadastrarReceitaOperacao : Command
    {
        public DescadastrarReceitaOperacao(int receita, int operacao)
        {
            Receita = receita;
            Operacao = operacao;
        }

        public int Receita { get; }

        public int Operacao { get; }
    }
}
