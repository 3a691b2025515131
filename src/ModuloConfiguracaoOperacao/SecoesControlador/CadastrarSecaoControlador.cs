/*
 * Command with everything needed to register a SecaoControlador: its Identidade, the
 * IdentidadeControlador it is linked to, a Nome, and the float DeslocamentoX, DeslocamentoY and
 * Largura.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador
{
    public class CadastrarSecaoControlador : Command
    {
        /// <summary>
        /// The three floats follow X, Y, largura order, the same as
        /// AlterarConfiguracaoSecaoControlador and SecaoControladorCadastrada. The compiler cannot
        /// catch a swap between them.
        /// </summary>
        public CadastrarSecaoControlador(int identidade,
            int identidadeControlador,
            string nome,
            float deslocamentoX,
            float deslocamentoY,
            float largura)
        {
            Identidade = identidade;
            IdentidadeControlador = identidadeControlador;
            Nome = nome;
            DeslocamentoX = deslocamentoX;
            DeslocamentoY = deslocamentoY;
            Largura = largura;
        }

        public int Identidade { get; }

        public int IdentidadeControlador { get; }

        public string Nome { get; }

        public float DeslocamentoX { get; }

        public float DeslocamentoY { get; }

        public float Largura { get; }
    }
}
