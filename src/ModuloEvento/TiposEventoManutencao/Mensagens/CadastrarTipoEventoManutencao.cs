/*
 * Unsealed command holding only a name, which the ComIdentidade subclass reuses through its base
 * constructor call.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoManutencao.Mensagens
{
    public class CadastrarTipoEventoManutencao : Command
    {
        public CadastrarTipoEventoManutencao(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
