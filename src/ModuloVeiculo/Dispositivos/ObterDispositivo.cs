using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos
{
    /// <summary>
    /// Consulta que representa um requerimento para um modelo de leitura Dispositivo de acordo com a identidade.
    /// </summary>
    public sealed class ObterDispositivo : Query<Dispositivo>
    {
        /// <summary>
        /// Inicializa nova instância da consulta obter Dispositivo.
        /// </summary>
        /// <param name="identidade"> Identidade da Dispositivo.</param>
        public ObterDispositivo(int identidade)
        {
            // Identidade selects which Dispositivo read model is requested. The value is not
            // checked here.
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade da Dispositivo.
        /// </summary>
        public int Identidade { get; }
    }
}
