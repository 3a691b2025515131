using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos
{
    /// <summary>
    /// Cadastrar um novo implemento com uma identidade préviamente informada.
    /// </summary>
    public sealed class CadastrarImplementoComIdentidade : CadastrarImplemento
    {
        /// <summary>
        /// Cadastrar um novo implemento com uma identidade préviamente informada.
        /// </summary>
        /// <param name="tipoImplemento">Tipo do Implemento de um Equipamento</param>
        /// <param name="identidade">Identidade do implemento</param>
        /// <param name="nome">Nome do implemento</param>
        /// <param name="empresa">Empresa</param>
        /// <param name="largura">Largura do implemento</param>
        /// <param name="tempoManobra">Tempo de Manobra de um implemento</param>
        public CadastrarImplementoComIdentidade(int tipoImplemento, int identidade, string nome, int empresa, float? largura, float? tempoManobra)
            : base(tipoImplemento, nome, empresa, largura, tempoManobra)
        {
            // Only Identidade is set here, because the base constructor runs first and stores the
            // other five values. The copy constructor also reaches this point. It passes comando
            // through Requires.NotNull as the first argument. C# evaluates arguments left to
            // right, so that call runs before comando.Nome and the other members are read.
            Identidade = identidade;
        }

        /// <summary>
        /// Cadastrar um novo implemento com uma identidade préviamente informada.
        /// </summary>
        /// <param name="identidade">Identidade a ser atribuída</param>
        /// <param name="comando">Com os dados a serem aplicados no processo</param>
        public CadastrarImplementoComIdentidade(int identidade, CadastrarImplemento comando)
        : this(Requires.NotNull(comando, nameof(comando)).TipoImplemento, identidade, comando.Nome, comando.Empresa, comando.Largura, comando.TempoManobra)
        {
        }

        /// <summary>
        /// Identidade do implemento.
        /// </summary>
        public int Identidade { get; }
    }
}
