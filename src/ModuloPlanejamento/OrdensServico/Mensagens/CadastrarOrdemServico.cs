/*
 * Command to create a service order under the micro-planning whose identity is
 * IdentidadeMicroPlanejamento, with a name and a short name.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.OrdensServico.Mensagens
{
    using Domain.Application.Messaging;

    /// <summary>
    /// Unsealed so that CadastrarOrdemServicoComIdentidade can derive from it.
    /// </summary>
    public class CadastrarOrdemServico : Command
    {
        public CadastrarOrdemServico(int identidadeMicroPlanejamento, string nome, string nomeCurto)
        {
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            Nome = nome;
            NomeCurto = nomeCurto;
        }

        public int IdentidadeMicroPlanejamento { get; }
        public string Nome { get; }
        public string NomeCurto { get; }
    }
}
