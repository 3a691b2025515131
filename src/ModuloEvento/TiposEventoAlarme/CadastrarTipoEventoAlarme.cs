/*
 * Unsealed Command holding only a Nome. CadastrarTipoEventoAlarmeComIdentidade derives from it to
 * add an Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme
{
    public class CadastrarTipoEventoAlarme : Command
    {
        public CadastrarTipoEventoAlarme(string nome)
        {
            Nome = nome;
        }

        public string Nome { get; }
    }
}
