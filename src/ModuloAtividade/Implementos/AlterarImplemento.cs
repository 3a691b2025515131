using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos
{
    /// <summary>
    /// Altera um implemento.
    /// </summary>
    public sealed class AlterarImplemento : Command
    {
        /// <summary>
        /// Altera um implemento.
        /// </summary>
        /// <param name="identidade">Identidade do implemento</param>
        /// <param name="novaEmpresa">Nova empresa</param>
        /// <param name="novoNome">Novo Nome</param>
        /// <param name="largura">Novo Largura</param>
        /// <param name="tempoManobra">Novo tempo de manobra</param>
        public AlterarImplemento(int identidade, int novaEmpresa, string novoNome, float? largura, float? tempoManobra)
        {
            // This command replaces every field at once, unlike the single-field Alterar*
            // commands. All properties are get-only, so the values set here stay fixed for the
            // life of the command.
            Identidade = identidade;
            NovaEmpresa = novaEmpresa;
            NovoNome = novoNome;
            // Largura and TempoManobra are nullable and may arrive as null. NovaEmpresa is a plain
            // int, so it always carries a value.
            Largura = largura;
            TempoManobra = tempoManobra;
        }

        /// <summary>
        /// Identidade do implemento.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Nova empresa associada.
        /// </summary>
        public int NovaEmpresa { get; }

        /// <summary>
        /// Novo nome do implemento.
        /// </summary>
        public string NovoNome { get; }

        /// <summary>
        /// Novo largura do implemento.
        /// </summary>
        public float? Largura { get; }

        /// <summary>
        /// Novo tempo de manobra do implemento.
        /// </summary>
        public float? TempoManobra { get; }
    }
}
