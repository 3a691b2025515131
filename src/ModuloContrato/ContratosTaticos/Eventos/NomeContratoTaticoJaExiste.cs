using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos.Eventos
{
    /// <summary>
    ///     Representa o evento de um nome do contratotatico existente da aplicação.
    /// </summary>
    public sealed class NomeContratoTaticoJaExiste : EventMessage
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe NomeContratoTaticoJaExiste.
        /// </summary>
        /// <param name="nome">Nome do contratotatico existente.</param>
        public NomeContratoTaticoJaExiste(
            string nome)
        {
            // Only the conflicting name is carried, with no identities, so the rejected request is
            // recognised by its name alone.
            Nome = nome;
        }

        /// <summary>
        ///     Obtém o nome do contratotatico existente.
        /// </summary>
        public string Nome { get; }
    }
}
