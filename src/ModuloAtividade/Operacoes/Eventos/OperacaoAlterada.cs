/*
 * Event giving an Operacao's identity with its name, risk and prevention texts after a change; the
 * three strings are stored as passed, null included, and cannot be reassigned.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Eventos
{
    public sealed class OperacaoAlterada : EventMessage
    {
        public OperacaoAlterada(int identidade, string nome, string risco, string prevencao)
        {
            Identidade = identidade;
            Nome = nome;
            Risco = risco;
            Prevencao = prevencao;
        }

        public int Identidade { get; }
        public string Nome { get; }
        public string Risco { get; }
        public string Prevencao { get; }
    }
}
