/*
 * Parameterless query whose handler answers with a long count.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.FrotasAtividade
{
    public sealed class ContarNumeroFrotasAtividade : Query<long>
    { }
}
