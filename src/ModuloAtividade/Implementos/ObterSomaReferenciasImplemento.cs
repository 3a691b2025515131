using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos
{
    /// <summary>
    /// Consulta que deve ser responsável por obter os dados sobre a soma do número de dependências de um implemento.
    /// </summary>
    public sealed class ObterSomaReferenciasImplemento : Query<SomaReferenciasImplemento>
    {
        /// <summary>
        /// Construtor capaz de construir a consulta para obtenção dos dados referentes a soma
        /// dos registros que dependem de um implemento.
        /// </summary>
        /// <param name="identidade">Identidade da implemento a ser selecionado</param>
        public ObterSomaReferenciasImplemento(int identidade) => this.Identidade = identidade;

        /// <summary>
        /// Identidade do implemento cuja soma de referência é requisitada pela consulta.
        /// </summary>
        public int Identidade { get; }
    }
}
