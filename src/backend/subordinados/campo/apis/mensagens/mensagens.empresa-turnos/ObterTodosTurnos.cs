using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Mensagens;

public sealed class ObterTodosTurnos : ObterPagina, Query<PaginaResultado<Turno>>
{
    public ObterTodosTurnos(int numeroPagina, int tamanhoPagina = 100)
        : base(numeroPagina, tamanhoPagina)
    {
    }
}
