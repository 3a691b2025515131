/*
 * Command to register an aplicativo that carries only its Nome; the subclass
 * CadastrarAplicativoComIdentidade adds an Identidade.
 */
using Solribex.Validation;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos
{
	public class CadastrarAplicativo : Command
	{
		public CadastrarAplicativo(string nome) => Nome = nome;

		public string Nome { get; }
	}
}
