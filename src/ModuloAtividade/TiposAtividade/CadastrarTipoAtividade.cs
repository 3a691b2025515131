/*
 * Command holding only the name of an activity type to register; it is left unsealed so that
 * CadastrarTipoAtividadeComIdentidade can add an explicit identity.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposAtividade
{
    public class CadastrarTipoAtividade : Command
    {
        public CadastrarTipoAtividade(string nome)
        {
            Nome = nome;
        }

        public string Nome { get; }
    }
}
