/*
 * Reads localized texts from the assembly's embedded Strings resources, creating one
 * ResourceManager on first use.
 */
using System.Resources;

namespace Solribex.Capacidade.Aplicacao.Estrutura.Mensagens
{
    /// <summary>
    /// Os textos de Strings.resx.
    /// </summary>
    internal static class Strings
    {
        private static ResourceManager resourceMan;

        /// <summary>
        /// The base name must match the embedded resource name, or GetString throws
        /// MissingManifestResourceException.
        /// </summary>
        internal static ResourceManager ResourceManager =>
            resourceMan ??= new ResourceManager("Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.Strings", typeof(Strings).Assembly);

        /// <summary>
        /// Desconhecido.
        /// </summary>
        internal static string NomeEntidadeDesconhecido => ResourceManager.GetString("NomeEntidadeDesconhecido");
    }
}
