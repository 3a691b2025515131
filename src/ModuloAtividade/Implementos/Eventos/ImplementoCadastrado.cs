using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Eventos
{
    /// <summary>
    /// Evento que sinaliza que um determinado implemento foi cadastrado
    /// com sucesso no sistema.
    /// </summary>
    public sealed class ImplementoCadastrado : EventMessage
    {
        /// <summary>
        /// Construtor capaz de gerar o evento de cadastro com sucesso de um determinado
        /// implemento, contendo todos os seus atributos associados.
        /// </summary>
        /// <param name="identidade">Identidade do implemento que foi cadastrado</param>
        /// <param name="tipoImplemento">Tipo do Implemento</param>
        /// <param name="nome">Nome do implemento cadastrado</param>
        /// <param name="empresa">Empresa</param>
        /// <param name="largura">Largura</param>
        /// <param name="tempoManobra">Tempo de Manobra de um implemento</param>
        public ImplementoCadastrado(int identidade, int tipoImplemento, string nome, int empresa, float? largura, float? tempoManobra)
        {
            // The event carries every registered value along with the identity, so a listener has
            // the full record from the event alone. The parameter order differs from
            // CadastrarImplemento: identidade comes first and tipoImplemento second. Both are int,
            // so a swapped pair still compiles.
            this.Identidade = identidade;
            this.TipoImplemento = tipoImplemento;
            this.Nome = nome;
            this.Empresa = empresa;
            // Largura and TempoManobra stay nullable, so a registration made without them is
            // reported with null.
            this.Largura = largura;
            this.TempoManobra = tempoManobra;
        }

        /// <summary>
        /// Identidade do implemento que foi cadastrado.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Tipo do Implemento.
        /// </summary>
        public int TipoImplemento { get; }

        /// <summary>
        /// Nome do implemento cadastrado.
        /// </summary>
        public string Nome { get; }

        /// <summary>
        /// Empresa associada.
        /// </summary>
        public int Empresa { get; }

        /// <summary>
        /// Largura do implemento.
        /// </summary>
        public float? Largura { get; }

        /// <summary>
        /// Tempo de manobra do implemento.
        /// </summary>
        public float? TempoManobra { get; }
    }
}
