using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;

using PropertyChanged;

using System.ComponentModel.DataAnnotations;

using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados
{
    [DoNotNotify]
    public class FrenteTrabalho : INotifyPropertyChanged
    {
        /// <summary>
        ///     Gera uma nova instância da classe <see cref="FrenteTrabalho" />.
        /// </summary>
        /// <param name="identidade">Identificador da frente de trabalho.</param>
        /// <param name="nome">Nome da frente de trabalho.</param>
        public FrenteTrabalho(int identidade, string nome, PermissaoPlanejamento permissaoPlanejamento, PermissaoVisualizacaoPlanejamento permissaoVisualizacaoPlanejamento)
        {
            Identidade = identidade;
            Nome       = nome;
            PermissaoPlanejamento = permissaoPlanejamento;
            PermissaoVisualizacaoPlanejamento = permissaoVisualizacaoPlanejamento;
        }

        #region Propriedades
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _identidade;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nome;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PermissaoPlanejamento _permissaoPlanejamento;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PermissaoVisualizacaoPlanejamento _permissaoVisualizacaoPlanejamento;
        [Key]
        public int Identidade { get => _identidade; set { if (_identidade == value) return; _identidade = value; OnPropertyChanged(EventoArgsCache.Identidade); } }
        [Required]
        [Display(Name = "Nome")]
        public string Nome { get => _nome; set { if (string.Equals(_nome, value, StringComparison.Ordinal)) return; _nome = value; OnPropertyChanged(EventoArgsCache.Nome); } }
        [Required]
        [Display(Name = "Permissão para Criar Planejamento")]
        public PermissaoPlanejamento PermissaoPlanejamento { get => _permissaoPlanejamento; set { if (_permissaoPlanejamento == value) return; _permissaoPlanejamento = value; OnPropertyChanged(EventoArgsCache.PermissaoPlanejamento); } }
        [Required]
        [Display(Name = "Permissao de Visualização de Planejamentos")]
        public PermissaoVisualizacaoPlanejamento PermissaoVisualizacaoPlanejamento { get => _permissaoVisualizacaoPlanejamento; set { if (_permissaoVisualizacaoPlanejamento == value) return; _permissaoVisualizacaoPlanejamento = value; OnPropertyChanged(EventoArgsCache.PermissaoVisualizacaoPlanejamento); } }
        [NonSerialized]
        private PropertyChangedEventHandler _propertyChanged;
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                var manipuladorAtual = _propertyChanged;
                PropertyChangedEventHandler propertyChangedEventHandler;

                do
                {
                    propertyChangedEventHandler = manipuladorAtual;
                    var manipuladorNovo = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler, value);
                    manipuladorAtual = Interlocked.CompareExchange(ref _propertyChanged, manipuladorNovo, propertyChangedEventHandler);
                }
                while (manipuladorAtual != propertyChangedEventHandler);
            }

            remove
            {
                var manipuladorAtual = _propertyChanged;
                PropertyChangedEventHandler propertyChangedEventHandler;

                do
                {
                    propertyChangedEventHandler = manipuladorAtual;
                    var manipuladorNovo = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler, value);
                    manipuladorAtual = Interlocked.CompareExchange(ref _propertyChanged, manipuladorNovo, propertyChangedEventHandler);
                }
                while (manipuladorAtual != propertyChangedEventHandler);
            }
        }
        [GeneratedCode("PropertyChanged.Fody", "3.2.8.0")]
        [DebuggerNonUserCode]
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            _propertyChanged?.Invoke(this, eventArgs);
        }
        #endregion
    }
}
