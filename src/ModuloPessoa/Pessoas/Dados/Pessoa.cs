namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas.Dados
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloPessoa.Pessoas.Dados;

    #endregion

    /// <summary>
    ///     Representa a Pessoa do Servidor.
    /// </summary>
    public sealed class Pessoa : INotifyPropertyChanged
    {
        #region Fields

        private int identidade;
        private string nome;
        private EmpresaPessoa empresa;
        private string idioma;
        private NivelAcesso nivelAcesso;
        private string login;
        private string senha;

        #endregion

        #region Constructors

        /// <summary>
        ///     Inicializa a nova instancia da classe <see cref="Pessoa" />.
        /// </summary>
        /// <param name="identidade">Identidade da <see cref="Pessoa" />.</param>
        /// <param name="nome">Nome da <see cref="Pessoa" />.</param>
        /// <param name="empresa">Empresa da <see cref="Pessoa" />.</param>
        /// <param name="idioma">Idioma da <see cref="Pessoa" />.</param>
        /// <param name="nivelAcesso">Nível de acesso <see cref="Pessoa" />.</param>
        /// <param name="login">Login da <see cref="Pessoa" />.</param>
        /// <param name="senha">Senha da <see cref="Pessoa" />.</param>
        public Pessoa(int identidade, string nome, EmpresaPessoa empresa, string idioma, NivelAcesso nivelAcesso, string login, string senha)
        {
            // The setters run here, but no handler can be attached yet, so construction raises no
            // events.
            Identidade = identidade;
            Nome = nome;
            Empresa = empresa;
            Idioma = idioma;
            NivelAcesso = nivelAcesso;
            Login = login;
            Senha = senha;
        }

        #endregion

        #region Properties

        /// <summary>
        ///     Identidade da <see cref="Pessoa" />.
        /// </summary>
        [Key]
        public int Identidade
        {
            get => this.identidade;
            set
            {
                // Each setter returns early on an equal value, so PropertyChanged fires only for
                // real changes.
                if (this.identidade == value) return;
                this.identidade = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Nome da <see cref="Pessoa" />.
        /// </summary>
        [Required]
        [Display(Name = "Nome")]
        public string Nome
        {
            get => this.nome;
            set
            {
                // The setter itself accepts null despite [Required]. The attribute takes effect
                // only where the annotations are validated. The comparison is ordinal and
                // case-sensitive.
                if (StringComparer.Ordinal.Equals(this.nome, value)) return;
                this.nome = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Empresa da <see cref="Pessoa" />.
        /// </summary>
        [Required]
        [Display(Name = "Empresa")]
        public EmpresaPessoa Empresa
        {
            get => this.empresa;
            set
            {
                // This is object.Equals, and EmpresaPessoa does not override it, so instances are
                // compared by reference. Assigning a different instance with the same identity and
                // name still raises the event.
                if (Equals(this.empresa, value)) return;
                this.empresa = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Idioma da <see cref="Pessoa" />.
        /// </summary>
        [Display(Name = "Idioma")]
        public string Idioma
        {
            get => this.idioma;
            set
            {
                // Idioma is the only string here without [Required], so a person with no language
                // passes annotation validation.
                if (StringComparer.Ordinal.Equals(this.idioma, value)) return;
                this.idioma = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Nível de acesso da <see cref="Pessoa" />.
        /// </summary>
        [Required]
        [Display(Name = "Nível de Acesso")]
        public NivelAcesso NivelAcesso
        {
            get => this.nivelAcesso;
            set
            {
                if (this.nivelAcesso == value) return;
                this.nivelAcesso = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Login da <see cref="Pessoa" />.
        /// </summary>
        [Required]
        [Display(Name = "Login")]
        public string Login
        {
            get => this.login;
            set
            {
                if (StringComparer.Ordinal.Equals(this.login, value)) return;
                this.login = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Senha da <see cref="Pessoa" />.
        /// </summary>
        [Required]
        [Display(Name = "Senha")]
        public string Senha
        {
            get => this.senha;
            set
            {
                // Senha uses the same ordinal check as the other strings, so a change of case
                // alone counts as a new value.
                if (StringComparer.Ordinal.Equals(this.senha, value)) return;
                this.senha = value;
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
            // supplies the property name.
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
