using System;

namespace Solribex.Capacidade.Aplicacao.Estrutura.Mensagens
{
    /// <summary>
    /// Nomeia o adaptador de um modelo de visualização.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class ModeloVisualizacaoAttribute : Attribute
    {
        public Type Adaptador { get; set; }
    }
}
