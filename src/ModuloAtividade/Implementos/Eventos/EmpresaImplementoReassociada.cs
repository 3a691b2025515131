using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Eventos
{
    /// <summary>
    /// Evento que sinaliza que a empresa de um implemento foi
    /// reassociada com sucesso.
    /// </summary>
    public sealed class EmpresaImplementoReassociada : EventMessage
    {
        /// <summary>
        /// Construtor que gera o evento via identidade e empresa do implemento.
        /// </summary>
        /// <param name="identidade">Identidade do implemento alterado</param>
        /// <param name="empresa">Nova empresa associada</param>
        public EmpresaImplementoReassociada(int identidade, int empresa)
        {
            // Only the new company code is carried. The event holds no value for the company that
            // was associated before.
            Identidade = identidade;
            Empresa = empresa;
        }

        /// <summary>
        /// Identidade do implemento alterado.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Código da nova empresa associada.
        /// </summary>
        public int Empresa { get; }
    }
}
