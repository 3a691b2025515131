using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos
{
    /// <summary>
    /// Reassocia empresa a um implemento.
    /// </summary>
    public sealed class ReassociarEmpresaImplemento : Command
    {
        /// <summary>
        /// Reassocia empresa a um implemento.
        /// </summary>
        /// <param name="identidade">Identidade de destino do implemento</param>
        /// <param name="empresa">Empresa a ser associada</param>
        public ReassociarEmpresaImplemento(int identidade, int empresa)
        {
            // The parameter is named empresa but is stored as NovaEmpresa, the same property name
            // AlterarImplemento uses. Both values are fixed after construction.
            Identidade = identidade;
            NovaEmpresa = empresa;
        }

        /// <summary>
        /// Identidade do implemento.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Nova empresa associada a implemento.
        /// </summary>
        public int NovaEmpresa { get; }
    }
}
