/*
 * Read-only data shape returned by ObterSecaoControlador and in pages by
 * ObterTodasSecoesControlador. It holds the Identidade, Nome and three floats, and uses a nested
 * ControladorSecaoControlador in place of the bare IdentidadeControlador key used by the commands
 * and events.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Dados
{
    public class SecaoControlador
    {
        public SecaoControlador(
            int identidade,
            ControladorSecaoControlador controlador,
            string nome,
            float deslocamentoX,
            float deslocamentoY,
            float largura)
        {
            Identidade = identidade;
            Controlador = controlador;
            Nome = nome;
            DeslocamentoX = deslocamentoX;
            DeslocamentoY = deslocamentoY;
            Largura = largura;
        }

        public int Identidade { get; }

        public ControladorSecaoControlador Controlador { get; }

        public string Nome { get; }

        public float DeslocamentoX { get; }

        public float DeslocamentoY { get; }

        public float Largura { get; }
    }
}
