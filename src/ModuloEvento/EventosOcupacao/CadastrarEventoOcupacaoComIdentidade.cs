using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao
{
    /// <summary>
    /// Registration command that carries the identity to use, on top of the fields of
    /// CadastrarEventoOcupacao.
    /// </summary>
    public sealed class CadastrarEventoOcupacaoComIdentidade : CadastrarEventoOcupacao
    {
        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="identidade">Identidade a ser utilizada para cadastrar a entidade.</param>
        /// <param name="identidadeTipo">Identidade do tipo de evento, o qual deve existir previamente.</param>
        /// <param name="nome">Nome do evento, que deve ser único. Onde, o tamanho do nome da entidade deve ter
        /// entre zero e cinquenta caracteres.</param>
        /// <param name="unidadeMedida">Unidade de medida.</param>
        public CadastrarEventoOcupacaoComIdentidade(int identidade, int identidadeTipo, string nome,
            UnidadeMedida unidadeMedida) : base(identidadeTipo, nome, unidadeMedida)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Copies a plain registration command under the given identity. Arguments are evaluated
        /// left to right, so comando goes through Requires.NotNull before comando.Nome is read.
        /// </summary>
        public CadastrarEventoOcupacaoComIdentidade(int identidade, CadastrarEventoOcupacao comando) :
            this(identidade, Requires.NotNull(comando, nameof(comando)).IdentidadeTipo,
                comando.Nome, comando.UnidadeMedida)
        { }

        public int Identidade { get; }
    }
}
