/*
 * Holds one shared PropertyChangedEventArgs per property name, so raising a change can reuse a
 * single instance instead of allocating one on every notification. Each field takes its
 * PropertyName from nameof of the field itself, so a field's name must match the property it
 * reports. Renaming one without the other would send listeners the wrong name.
 */
using System.ComponentModel;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa
{
    /// <summary>
    /// Os argumentos de <see cref="INotifyPropertyChanged.PropertyChanged" /> de cada propriedade que Turno e FrenteTrabalho notificam.
    /// </summary>
    internal static class EventoArgsCache
    {
        public static readonly PropertyChangedEventArgs Identidade = new PropertyChangedEventArgs(nameof(Identidade));

        public static readonly PropertyChangedEventArgs Nome = new PropertyChangedEventArgs(nameof(Nome));

        public static readonly PropertyChangedEventArgs Empresa = new PropertyChangedEventArgs(nameof(Empresa));

        public static readonly PropertyChangedEventArgs HoraInicio = new PropertyChangedEventArgs(nameof(HoraInicio));

        public static readonly PropertyChangedEventArgs HoraFim = new PropertyChangedEventArgs(nameof(HoraFim));

        public static readonly PropertyChangedEventArgs PermissaoPlanejamento = new PropertyChangedEventArgs(nameof(PermissaoPlanejamento));

        public static readonly PropertyChangedEventArgs PermissaoVisualizacaoPlanejamento = new PropertyChangedEventArgs(nameof(PermissaoVisualizacaoPlanejamento));
    }
}
