/*
 * Parameterless query whose answer is a long count of mission recipes.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.ReceitasMissao;

public sealed class ContarNumeroReceitasMissao : Query<long>
{
    public ContarNumeroReceitasMissao()
    {
    }
}
