using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Eventos
{
    /// <summary>
    /// Representa a mensagem de notificação de alteração do nome da missao.
    /// </summary>
    public sealed class NomeMissaoAlterado : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="NomeMissaoAlterado"/>.
        /// </summary>
        public NomeMissaoAlterado(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, string nome)
        {
            // This is the key of the renamed mission, in the same order as the commands.
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            // The name is stored as given, and null is accepted.
            Nome = nome;
        }

        /// <summary>
        /// Retorna a identificação da ordem de serviço
        /// </summary>
        public int IdentidadeOrdemServico { get; }

        /// <summary>
        /// Retorna a identificação da operação
        /// </summary>
        public int IdentidadeOperacao { get; }

        /// <summary>
        /// Retorna a identificação do talhão
        /// </summary>
        public int IdentidadeTalhao { get; }

        /// <summary>
        /// Retorna o nome da missao.
        /// </summary>
        public string Nome { get; }
    }
}
