/*
 * Event that carries only the implement-type name found to be already taken. No identity is
 * included.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento.Eventos
{
    public sealed class NomeTipoImplementoJaExiste : EventMessage
    {
        public NomeTipoImplementoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
