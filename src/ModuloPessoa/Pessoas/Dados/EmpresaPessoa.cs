namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas.Dados
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;

    #endregion

    /// <summary>
    ///     Representa a Empresa de uma <see cref="Pessoa" />.
    /// </summary>
    public sealed class EmpresaPessoa : INotifyPropertyChanged
    {
        #region Fields

        private int identidade;
        private string nome;

        #endregion

        #region Constructors

        /// <summary>
        ///     Inicializa a nova instancia da classe <see cref="EmpresaPessoa" />.
        /// </summary>
        /// <param name="identidade">Identidade da <see cref="EmpresaPessoa" />.</param>
        /// <param name="nome">Nome da <see cref="EmpresaPessoa" />.</param>
        public EmpresaPessoa(int identidade, string nome)
        {
            // Goes through the setters, but no handler can be attached yet, so no PropertyChanged
            // is raised during construction.
            Identidade = identidade;
            Nome = nome;
        }

        #endregion

        #region Properties


        /// <summary>
        ///     Obtem a Identidade da <see cref="EmpresaPessoa" />.
        /// </summary>
        public int Identidade
        {
            get => this.identidade;
            set
            {
                // Returning on an equal value keeps PropertyChanged from firing when nothing
                // changed.
                if (this.identidade == value) return;
                this.identidade = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Obtem o nome da <see cref="EmpresaPessoa" />.
        /// </summary>
        [Display(Name = "Nome da Empresa")]
        public string Nome
        {
            get => this.nome;
            set
            {
                // The comparison is ordinal, so names differing only in case count as a change and
                // raise the event. Null against null counts as equal.
                if (StringComparer.Ordinal.Equals(this.nome, value)) return;
                this.nome = value;
                this.OnPropertyChanged();
            }
        }

        #endregion

        #region Events

        /// <summary>
        ///     Dispara quando uma propriedade muda de estado.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Methods

        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // The null-conditional call covers the case with no subscribers. CallerMemberName
            // fills in the calling property's name.
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
