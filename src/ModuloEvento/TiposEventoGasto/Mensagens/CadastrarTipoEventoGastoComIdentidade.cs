/*
 * Registration command that adds an identity to the name-only base. The copy constructor passes
 * comando through Requires.NotNull before reading Nome, then chains to the two-argument
 * constructor.
 */
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto.Mensagens
{
    public sealed class CadastrarTipoEventoGastoComIdentidade : CadastrarTipoEventoGasto
    {
        public CadastrarTipoEventoGastoComIdentidade(int identidade, string nome) : base(nome) => Identidade = identidade;

        public CadastrarTipoEventoGastoComIdentidade(int identidade, CadastrarTipoEventoGasto comando) : this(identidade, Requires.NotNull(comando, nameof(comando)).Nome) => Identidade = identidade;

        public int Identidade { get; }
    }
}
