/*
 * Event message reporting that a company name is already taken. It carries only the name that
 * clashed.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Empresas.Eventos
{
    public sealed class NomeEmpresaJaExiste : EventMessage
    {
        public NomeEmpresaJaExiste(string nome)
        {
            Nome = nome;
        }

        public string Nome { get; }
    }
}
