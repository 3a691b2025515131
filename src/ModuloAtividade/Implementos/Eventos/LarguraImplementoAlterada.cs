using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Eventos
{
    /// <summary>
    /// Representa um evento que indica que a largura do implemento foi alterada e ajustada no repositório.
    /// </summary>
    public sealed class LarguraImplementoAlterada : EventMessage
    {
        /// <summary>
        /// Construtor capaz de gerar o evento com a identidade do implemento alterado.
        /// </summary>
        /// <param name="identidade">Identidade do implemento cuja largura foi alterada</param>
        /// <param name="largura">Novo largura do implemento</param>
        public LarguraImplementoAlterada(int identidade, float? largura)
        {
            // Largura is nullable, so this event may report null as the new width. Both properties
            // are get-only, so the values are fixed after construction.
            Identidade = identidade;
            Largura = largura;
        }

        /// <summary>
        /// Identidade do implemento cuja largura foi alterada.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Novo largura do implemento.
        /// </summary>
        public float? Largura { get; }
    }
}
