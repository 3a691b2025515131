/*
 * Parameterless query answered with an Int64. It carries no key or filter, so every instance asks
 * the same question.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional
{
    public sealed class ContarNumeroReceitasContratoOperacional : Query<Int64>
    {
        public ContarNumeroReceitasContratoOperacional()
        { }
    }
}
