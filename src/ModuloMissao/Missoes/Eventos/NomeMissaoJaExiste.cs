using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Eventos
{
    /// <summary>
    /// Representa a mensagem de notificação de nome de missao já existe.
    /// </summary>
    public sealed class NomeMissaoJaExiste : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="NomeMissaoJaExiste"/>.
        /// </summary>
        public NomeMissaoJaExiste(string nome) => Nome = nome;

        /// <summary>
        /// Obtém o nome da missao que já existe que originou o evento.
        /// </summary>
        public string Nome { get; }
    }
}
