/*
 * Command carrying only the name of a new maintenance event type; unlike the rename command, it
 * holds no Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoManutencao
{
    public class CadastrarTipoEventoManutencao : Command
    {
        public CadastrarTipoEventoManutencao(string nome) : base()
        {
            Nome = nome;
        }

        public string Nome { get; }

    }
}
