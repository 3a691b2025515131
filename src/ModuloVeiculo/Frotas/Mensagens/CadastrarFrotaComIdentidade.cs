/*
 * Fleet registration command with an explicit identity. The copy constructor reuses the value
 * constructor.
 */
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Mensagens
{
    public sealed class CadastrarFrotaComIdentidade
        : CadastrarFrota
    {
        public CadastrarFrotaComIdentidade(int identidade, string nome, int? tipoChecklistVeiculo)
            : base(nome, tipoChecklistVeiculo)
        {
            this.Identidade = identidade;
        }

        /// <summary>
        /// The result of Requires.NotNull supplies Nome before comando.ChecklistVeiculo is read,
        /// because arguments are evaluated left to right.
        /// </summary>
        public CadastrarFrotaComIdentidade(int identidade, CadastrarFrota comando)
            : this(identidade, Requires.NotNull(comando, nameof(comando)).Nome, comando.ChecklistVeiculo)
        {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
