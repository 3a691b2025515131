/*
 * Event message announcing that the company with the given identity now has a new name. Both
 * values are fixed at construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Empresas.Eventos
{
    public sealed class NomeEmpresaAlterado : EventMessage
    {
        public NomeEmpresaAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
