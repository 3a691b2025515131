/*
 * Event with a Controlador's identity, name and Numero after a change; Numero is a short, so it
 * only holds values from -32768 to 32767.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores.Eventos
{
    public sealed class ControladorAlterado : EventMessage
    {
        public ControladorAlterado(int identidade, string nome, short numero)
        {
            Identidade = identidade;
            Nome = nome;
            Numero = numero;
        }

        public int Identidade { get; }
        public string Nome { get; }
        public short Numero { get; }
    }
}
