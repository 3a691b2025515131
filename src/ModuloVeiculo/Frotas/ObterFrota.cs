using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas
{
    /// <summary>
    /// Consulta que representa um requerimento para um modelo de leitura Frota de acordo com a identidade.
    /// </summary>
    public sealed class ObterFrota : Query<Frota>
    {
        /// <summary>
        /// Inicializa nova instância da consulta obter frota.
        /// </summary>
        /// <param name="identidade"> Identidade da Frota.</param>
        public ObterFrota(int identidade)
        {
            // Identidade selects which Frota read model is requested and is not checked here.
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade da Frota.
        /// </summary>
        public int Identidade { get; }
    }
}
