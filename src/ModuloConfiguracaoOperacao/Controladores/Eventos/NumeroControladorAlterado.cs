/*
 * Event carrying the Identidade of a Controlador and its new short Numero, the counterpart of
 * NovoNumeroControlador in AlterarNumeroControlador. The old number is not included.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores.Eventos
{
    public sealed class NumeroControladorAlterado : EventMessage
    {
        public NumeroControladorAlterado(int identidade, short numero)
        {
            Identidade = identidade;
            Numero = numero;
        }

        public int Identidade { get; }

        public short Numero { get; }
    }
}
