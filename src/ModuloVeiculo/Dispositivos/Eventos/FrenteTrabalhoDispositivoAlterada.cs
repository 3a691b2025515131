/*
 * Event message with an Identidade and a nullable NovaFrenteTrabalho. Null is a valid payload,
 * matching the nullable FrenteTrabalho in DispositivoCadastrado.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Eventos
{
    public sealed class FrenteTrabalhoDispositivoAlterada : EventMessage
    {
        public FrenteTrabalhoDispositivoAlterada(int identidade, int? novaFrenteTrabalho)
        {
            Identidade = identidade;
            NovaFrenteTrabalho = novaFrenteTrabalho;
        }

        public int Identidade { get; }

        public int? NovaFrenteTrabalho { get; }
    }
}
