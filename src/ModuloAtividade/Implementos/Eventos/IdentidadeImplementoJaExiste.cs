using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Eventos
{
    ///<summary>
    ///Evento o qual sinaliza que a identidade do implemento já existe no sistema.
    ///</summary>
    public sealed class IdentidadeImplementoJaExiste : EventMessage
    {
        ///<summary>
        /// Construtor capaz de construir o evento com base na identidade que já existe. 
        ///</summary>
        ///<param name="identidade">Identidade do implemento que já existe no sistema.</param>
        public IdentidadeImplementoJaExiste(int identidade) => this.Identidade = identidade;

        ///<summary>
        ///Identidade do implemento que já existe no sistema.
        ///</summary>
        public int Identidade { get; }
    }
}
