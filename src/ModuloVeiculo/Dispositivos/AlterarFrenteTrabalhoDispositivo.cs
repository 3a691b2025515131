using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos
{
    /// <summary>
    /// Comando que representa uma requisição de alteração do tipo de frente de trabalho do dispositivo.
    /// </summary>
    public sealed class AlterarFrenteTrabalhoDispositivo : Command
    {
        /// <summary>
        /// Inicializa a nova instancia do comando alterar frente de trabalho do dispositivo.
        /// </summary>
        /// <param name="identidade"> Identidade do dispositivo.</param>
        /// <param name="frenteTrabalho"> Indentidade da frente de trabalho do dispositivo.</param>
        public AlterarFrenteTrabalhoDispositivo(int identidade, int? frenteTrabalho)
        {
            // Only the device identity and its work front travel in this command; name and company
            // are not part of it.
            Identidade = identidade;
            // The parameter frenteTrabalho is stored as NovaFrenteTrabalho. A null value is kept
            // as null, so the command then carries no work front.
            NovaFrenteTrabalho = frenteTrabalho;
        }

        /// <summary>
        /// Identidade do dispositivo.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Identidade da frente de trabalho do dispositivo.
        /// </summary>
        public int? NovaFrenteTrabalho { get; }
    }
}
