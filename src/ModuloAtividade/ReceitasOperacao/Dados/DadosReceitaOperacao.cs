using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Dados;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ReceitasOperacao.Dados
{
    /// <summary>
    /// Relacionamento entre uma receita e uma operação.
    /// </summary>
    [DoNotNotify]
    public class ReceitaOperacao : INotifyPropertyChanged
    {
        /// <summary>
        /// Inicializa a nova instância.
        /// </summary>
        /// <param name="receita">Receita referenciada.</param>
        /// <param name="operacao">Operação referenciada.</param>
        public ReceitaOperacao(ReceitaReceitaOperacao receita, OperacaoReceitaOperacao operacao)
        {
            // DoNotNotify keeps the PropertyChanged weaver off this class, because the setters
            // already raise the event by hand. The constructor goes through the setters, but no
            // handler can be attached yet, so no event is seen.
            Receita = receita;
            Operacao = operacao;
        }
        
        private ReceitaReceitaOperacao receita;

        /// <summary>
        /// Receita referenciada.
        /// </summary>
        [Display(Name = "Receita")]
        public ReceitaReceitaOperacao Receita
        {
            get { return receita; }
            set
            {
                // Object.Equals is used, and ReceitaReceitaOperacao does not override Equals, so
                // this compares references. A new instance with the same Identidade and Nome still
                // counts as a change and raises the event.
                if (Equals(receita, value))
                    return;

                receita = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Receita)));
            }
        }

        private OperacaoReceitaOperacao operacao;

        /// <summary>
        /// Operação referenciada.
        /// </summary>
        [Display(Name = "Operacao")]
        public OperacaoReceitaOperacao Operacao
        {
            get { return operacao; }
            set
            {
                // OperacaoReceitaOperacao does not override Equals either, so assigning an
                // equal-looking new instance raises the event.
                if (Equals(operacao, value))
                    return;

                operacao = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Operacao)));
            }
        }
        /// <summary>
        /// Evento que indica quando a propriedade de um objeto foi alterada.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Evoca o evento para informar modificações.
        /// </summary>
        /// <param name="eventArgs">Informações sobre a modificação.</param>
        [CompilerGenerated]
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs) => PropertyChanged?.Invoke(this, eventArgs);
    }

    /// <summary>
    /// Receita da receita operação.
    /// </summary>
    [DoNotNotify]
    public sealed class ReceitaReceitaOperacao : INotifyPropertyChanged
    {
        /// <summary>
        /// Inicializa a nova instância.
        /// </summary>
        /// <param name="identidade">Identidade da Receita.</param>
        /// <param name="nome">Nome da Receita.</param>
        public ReceitaReceitaOperacao(Int32 identidade, String nome)
        {
            // Assigned through the setters; with no subscribers yet, these calls only fill the
            // fields.
            Identidade = identidade;
            Nome = nome;
        }

        private Int32 identidade;

        /// <summary>
        /// Identidade da Receita.
        /// </summary>
        public Int32 Identidade
        {
            get { return identidade; }
            set
            {
                // The event is raised only on a real change; assigning the same number is silent.
                if (identidade == value)
                    return;

                identidade = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Identidade)));
            }
        }

        private String nome;

        /// <summary>
        /// Nome da receita.
        /// </summary>
        [Display(Name = "Nome da Receita")]
        public String Nome
        {
            get { return nome; }
            set
            {
                // The comparison is ordinal and case-sensitive: "Milho" to "milho" raises the
                // event. Null to null does not.
                if (String.Equals(nome, value, StringComparison.Ordinal))
                    return;

                nome = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Nome)));
            }
        }

        /// <summary>
        /// Evento que indica quando a propriedade de um objeto foi alterada.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Evoca o evento para informar modificações.
        /// </summary>
        /// <param name="eventArgs">Informações sobre a modificação.</param>
        [CompilerGenerated]
        private void OnPropertyChanged(PropertyChangedEventArgs eventArgs) => PropertyChanged?.Invoke(this, eventArgs);
    }
    
    /// <summary>
    /// Operação da receita operação.
    /// </summary>
    [DoNotNotify]
    public sealed class OperacaoReceitaOperacao : INotifyPropertyChanged
    {
        /// <summary>
        /// Inicializa a nova instância.
        /// </summary>
        /// <param name="atividade">Identidade da Atividade</param>
        /// <param name="identidade">Identidade da Operação.</param>
        /// <param name="nome">Nome da Operação.</param>
        public OperacaoReceitaOperacao(AtividadeOperacao atividade, Int32 identidade, String nome)
        {
            // Assigned through the setters in the same way as the other classes; no handler exists
            // yet to observe them.
            Atividade = atividade;
            Identidade = identidade;
            Nome = nome;
        }

        private AtividadeOperacao atividade;
        /// <summary>
        /// Atividade da operação.
        /// </summary>
        [Display(Name = "Atividade")]
        public AtividadeOperacao Atividade
        {
            get { return atividade; }
            set
            {
                // AtividadeOperacao equality depends on its own Equals; by default it is reference
                // equality.
                if (Equals(atividade, value))
                    return;

                atividade = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Atividade)));
            }
        }

        private Int32 identidade;

        /// <summary>
        /// Identidade da Operação.
        /// </summary>
        public Int32 Identidade
        {
            get { return identidade; }
            set
            {
                if (identidade == value)
                    return;

                identidade = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Identidade)));
            }
        }

        private String nome;

        /// <summary>
        /// Nome da operçação.
        /// </summary>
        [Display(Name = "Nome da Operacao")]
        public String Nome
        {
            get { return nome; }
            set
            {
                // The comparison is ordinal: a change in case or accent alone counts as a new
                // name.
                if (String.Equals(nome, value, StringComparison.Ordinal))
                    return;

                nome = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Nome)));
            }
        }

        /// <summary>
        /// Retorna a representação textual deste objeto.
        /// </summary>
        /// <returns>A representação textual deste objeto.</returns>
        public override String ToString() => Nome;

        /// <summary>
        /// Evento que indica quando a propriedade de um objeto foi alterada.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Evoca o evento para informar modificações.
        /// </summary>
        /// <param name="eventArgs">Informações sobre a modificação.</param>
        [CompilerGenerated]
        private void OnPropertyChanged(PropertyChangedEventArgs eventArgs) => PropertyChanged?.Invoke(this, eventArgs);
    }
}
