/*
 * Command message to register a categoria de produto by Nome alone. It is left unsealed so that
 * CadastrarCategoriaProdutoComIdentidade can add a caller-chosen Identidade.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto
{
    public class CadastrarCategoriaProduto : Command
    {
        public CadastrarCategoriaProduto(string nome)
        {
            this.Nome = nome;
        }

        public string Nome { get; }
    }
}
