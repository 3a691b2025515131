/*
 * Unsealed registration command with a name and a classification, both set in one constructor; the
 * ComIdentidade subclass passes these two values straight to this base.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEvento.TiposEventoOcupacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao.Mensagens
{
    public class CadastrarTipoEventoOcupacao : Command
    {
        public CadastrarTipoEventoOcupacao(string nome, ClassificacaoTipoEventoOcupacao classificacao)
        {
            Nome = nome;
            Classificacao = classificacao;
        }

        public string Nome { get; }

        public ClassificacaoTipoEventoOcupacao Classificacao { get; }
    }
}
