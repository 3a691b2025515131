using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos
{
    /// <summary>
    /// Altera a largura de um implemento.
    /// </summary>
    public sealed class AlterarLarguraImplemento : Command
    {
        /// <summary>
        /// Altera a largura de um implemento.
        /// </summary>
        /// <param name="identidade">Identidade do implemento</param>
        /// <param name="largura">Largura do implemento</param>
        public AlterarLarguraImplemento(int identidade, float? largura)
        {
            // Largura is nullable, so this command can carry null as the new width. Both values
            // are fixed once the constructor returns.
            Identidade = identidade;
            Largura = largura;
        }

        /// <summary>
        /// Identidade do Implemento.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Novo largura do implemento.
        /// </summary>
        public float? Largura { get; }
    }
}
