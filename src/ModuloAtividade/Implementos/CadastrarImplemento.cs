using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos
{
    /// <summary>
    /// Cadastrar um novo implemento.
    /// </summary>
    public class CadastrarImplemento : Command
    {
        /// <summary>
        /// Cadastrar um novo implemento.
        /// </summary>
        /// <param name="tipoImplemento">Tipo do Implemento de um Equipamento</param>
        /// <param name="nome">Nome do implemento</param>
        /// <param name="empresa">Empresa</param>
        /// <param name="largura">Largura do implemento</param>
        /// <param name="tempoManobra">Tempo de Manobra de um implemento</param>
        public CadastrarImplemento(int tipoImplemento, string nome, int empresa, float? largura, float? tempoManobra)
        {
            // This class is left unsealed because CadastrarImplementoComIdentidade derives from it
            // and adds a preset Identidade. No identity is carried at this level.
            TipoImplemento = tipoImplemento;
            Nome = nome;
            Empresa = empresa;
            // Largura and TempoManobra are nullable, so an implement may be registered without
            // either value.
            Largura = largura;
            TempoManobra = tempoManobra;
        }

        /// <summary>
        /// Tipo do Implemento.
        /// </summary>
        public int TipoImplemento { get; }

        /// <summary>
        /// Nome do implemento.
        /// </summary>
        public string Nome { get; }

        /// <summary>
        /// Empresa associada.
        /// </summary>
        public int Empresa { get; }

        /// <summary>
        /// Largura do implemento.
        /// </summary>
        public float? Largura { get; }

        /// <summary>
        /// Tempo de manobra do implemento.
        /// </summary>
        public float? TempoManobra { get; }
    }
}
