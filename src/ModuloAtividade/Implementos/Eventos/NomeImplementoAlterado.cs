using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Eventos
{
    /// <summary>
    /// Representa um evento que indica que o nome do implemento foi alterada e ajustados no repositório.
    /// </summary>
    public sealed class NomeImplementoAlterado : EventMessage
    {
        /// <summary>
        /// Construtor capaz de gerar o evento com a identidade e o novo nome
        /// do implemento que foi alterado.
        /// </summary>
        /// <param name="identidade">Identidade do implemento que foi alterado</param>
        /// <param name="nome">Novo nome do implemento</param>
        public NomeImplementoAlterado(int identidade, string nome)
        {
            // Nome holds the new name exactly as passed in. The previous name is not carried, so
            // this event alone cannot show what was replaced.
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Identidade do implemento que foi alterado.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Nome do implemento que foi alterado.
        /// </summary>
        public string Nome { get; }
    }
}
