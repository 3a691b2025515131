/*
 * Query with no parameters whose result type is a long count.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos {
    
    public sealed class ContarNumeroVeiculos : Query<long> {
        
    }

}
