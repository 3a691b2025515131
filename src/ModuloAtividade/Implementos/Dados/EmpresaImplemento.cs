using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Dados
{
    /// <summary>
    /// Representa a classe que encapsula os dados da empresa associada ao implemento.
    /// </summary>
    public class EmpresaImplemento : INotifyPropertyChanged
    {
        /// <summary>
        /// Construtor capaz de construir uma empresa de um implemento.
        /// </summary>
        /// <param name="identidade">Identidade da empresa</param>
        /// <param name="nome">Nome da empresa</param>
        public EmpresaImplemento(int identidade, string nome)
        {
            // Unlike the message classes, both properties have public setters, so these values can
            // be changed after construction. [field: NonSerialized] on PropertyChanged applies to
            // the event's backing field, which keeps subscribed handlers out of serialized data.
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Identidade da empresa.
        /// </summary>
        public int Identidade { get; set; }

        /// <summary>
        /// Nome da empresa.
        /// </summary>
        [Display(Name = "Nome da Empresa")]
        public string Nome { get; set; }

        /// <summary>
        /// Evento disparado quando o valor de uma propriedade é alterado.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
