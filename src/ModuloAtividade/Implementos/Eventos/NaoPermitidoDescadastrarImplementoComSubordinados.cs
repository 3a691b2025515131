using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Eventos
{
    /// <summary>
    /// Evento que sinaliza que um determinado implemento não pode
    /// ser descadastrado dado que contém subordinados no sistema.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarImplementoComSubordinados : EventMessage
    {
        /// <summary>
        /// Construtor capaz de gerar o evento pela identidade do implemento
        /// que não pode ser descadastrado, dado que tem subordinados.
        /// </summary>
        /// <param name="identidade">Identidade do implemento que não pode ser descadastrado</param>
        public NaoPermitidoDescadastrarImplementoComSubordinados(int identidade)
        {
            // Only the identity is carried. The number of dependent records is not part of this
            // event, so a listener that needs it must obtain it elsewhere.
            this.Identidade = identidade;
        }

        /// <summary>
        /// Identidade do implemento informado para descadastro e que não atende
        /// as regras impostas.
        /// </summary>
        public int Identidade { get; }
    }
}
