/*
 * Event holding an implement type's identity and its changed name, matching the fields of
 * AlterarNomeTipoImplemento. The name is stored without any check.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento.Eventos
{
    public sealed class NomeTipoImplementoAlterado : EventMessage
    {
        public NomeTipoImplementoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
