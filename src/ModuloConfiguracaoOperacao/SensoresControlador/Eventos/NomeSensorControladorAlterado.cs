/*
 * Event message carrying a controller sensor's new name together with the two identities that
 * locate it. It mirrors AlterarNomeSensorControlador, except that the name property is called Nome
 * rather than NovoNome.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class NomeSensorControladorAlterado : EventMessage
    {
        public NomeSensorControladorAlterado(int identidadeControlador, int identidadeEventoSensor, string nome)
        {
            this.IdentidadeControlador = identidadeControlador;
            this.IdentidadeEventoSensor = identidadeEventoSensor;
            this.Nome = nome;
        }

        public int IdentidadeControlador { get; }

        public int IdentidadeEventoSensor { get; }

        public string Nome { get; }
    }
}
