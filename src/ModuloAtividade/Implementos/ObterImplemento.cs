using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos
{
    /// <summary>
    /// Consulta que deve ser capaz de retornar o implemento solicitado
    /// via informação de identidade.
    /// </summary>
    public sealed class ObterImplemento : Query<Implemento>
    {
        /// <summary>
        /// Construtor capaz de receber a identidade do implemento a ser
        /// retornado.
        /// </summary>
        /// <param name="identidade">Identidade do implemento</param>
        public ObterImplemento(int identidade) => this.Identidade = identidade;

        /// <summary>
        /// Identidade do implemento.
        /// </summary>
        public int Identidade { get; }
    }
}
