using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos
{
    /// <summary>
    /// Comando que representa a requisição de registro de uma Dispositivo.
    /// </summary>
    public class CadastrarDispositivo : Command
    {
        /// <summary>
        /// Inicializa a nova instância do comando cadastrar Dispositivo.
        /// </summary>
        /// <param name="nome"> Nome da Dispositivo.</param> 
        /// <param name="empresa"> Empresa do dispositivo.</param>
        /// <param name="frenteTrabalho"> Frente de trabalho do dispositivo.</param>
        public CadastrarDispositivo(string nome, int empresa, int? frenteTrabalho)
        {
            // Values are stored as given. Nome is not checked for null or empty here.
            Nome = nome;
            Empresa = empresa;
            // FrenteTrabalho may be null, so a device can be requested without a work front;
            // Empresa has no such option.
            FrenteTrabalho = frenteTrabalho;
        }

        /// <summary>
        /// Nome da Dispositivo.
        /// </summary>
        public string Nome { get; }

        /// <summary>
        /// Empresa do dispositivo.
        /// </summary>
        public int Empresa { get; }

        /// <summary>
        /// Frente de trabalho do dispositivo.
        /// </summary>
        public int? FrenteTrabalho { get; }
    }
}
