/*
 * Command to register an occupation event type from a name and a classification, without an
 * Identidade. The class is not sealed, and CadastrarTipoEventoOcupacaoComIdentidade extends it to
 * add a chosen identifier.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao
{
    using Estrutura = Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEvento.TiposEventoOcupacao;
    public class CadastrarTipoEventoOcupacao : Command
    {
        public CadastrarTipoEventoOcupacao(string nome, Estrutura.ClassificacaoTipoEventoOcupacao classificacao) : base()
        {
            Nome = nome;
            Classificacao = classificacao;
        }

        public string Nome { get; }

        public Estrutura.ClassificacaoTipoEventoOcupacao Classificacao { get; }
    }
}
