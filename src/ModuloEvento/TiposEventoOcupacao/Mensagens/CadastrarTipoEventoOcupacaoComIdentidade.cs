/*
 * Registration command that adds a preset identity to the name and classification of the base
 * command.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEvento.TiposEventoOcupacao;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao.Mensagens
{
    public sealed class CadastrarTipoEventoOcupacaoComIdentidade : CadastrarTipoEventoOcupacao
    {
        public CadastrarTipoEventoOcupacaoComIdentidade(int identidade, string nome, ClassificacaoTipoEventoOcupacao classificacao) : base(nome, classificacao) => Identidade = identidade;

        /// <summary>
        /// Requires.NotNull runs on comando before Nome is read; the same reference is then read
        /// again for Classificacao in the chained call.
        /// </summary>
        public CadastrarTipoEventoOcupacaoComIdentidade(int identidade, CadastrarTipoEventoOcupacao comando) : this(identidade, Requires.NotNull(comando, nameof(comando)).Nome, comando.Classificacao) => Identidade = identidade;

        public int Identidade { get; }
    }
}
