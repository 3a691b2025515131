/*
 * Bindable pair of shift identity and name that raises PropertyChanged whenever either property is
 * assigned a different value. Both setters compare first and return early on equal input, so
 * reassigning the same value raises nothing.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Dados {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;

    public sealed class EmpresaTurno : INotifyPropertyChanged {
        /// <summary>
        /// The backing fields are hidden from the debugger, so only the public properties appear
        /// there.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int identidade;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nome;

        /// <summary>
        /// The constructor goes through the setters, but no handler can be attached yet, so no
        /// subscriber sees these first assignments.
        /// </summary>
        public EmpresaTurno(int identidade, string nome) {
            this.Identidade = identidade;
            this.Nome = nome;
        }

        /// <summary>
        /// The field: target puts NonSerialized on the event's delegate, so attached handlers are
        /// not serialized with the object.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public int Identidade {
            get => this.identidade;
            set {
                if (this.identidade == value) {
                    return;
                }

                this.identidade = value;
                this.OnPropertyChanged(nameof(this.Identidade));
            }
        }

        [Display(Name = "Nome")]
        public string Nome {
            get => this.nome;
            set {
                // Ordinal comparison means "abc" and "ABC" count as different and raise the event,
                // while null replaced by null counts as equal and raises nothing.
                if (string.Equals(this.nome, value, StringComparison.Ordinal)) {
                    return;
                }

                this.nome = value;
                this.OnPropertyChanged(nameof(this.Nome));
            }
        }

        private void OnPropertyChanged(string propertyName)
            => this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
