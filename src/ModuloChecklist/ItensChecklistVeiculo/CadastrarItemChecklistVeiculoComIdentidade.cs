using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo
{
    /// <summary>
    /// Representa um comando que executa a tarefa de cadastrar um
    /// item do checklist do veículo com identidade.
    /// </summary>
    public sealed class CadastrarItemChecklistVeiculoComIdentidade : CadastrarItemChecklistVeiculo
    {
        /// <summary>
        /// Argument order is checklist, identity, name. The other constructor puts identity first,
        /// so swapping the two ints still compiles.
        /// </summary>
        public CadastrarItemChecklistVeiculoComIdentidade(int checklistVeiculo, int identidade, string nome)
            : base(checklistVeiculo, nome)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Requires.NotNull wraps the first read of comando. Arguments run left to right, so the
        /// check happens before comando.Nome is read.
        /// </summary>
        public CadastrarItemChecklistVeiculoComIdentidade(int identidade, CadastrarItemChecklistVeiculo comando)
            : this(Requires.NotNull(comando, nameof(comando)).ChecklistVeiculo, identidade, comando.Nome)
        {
        }

        /// <summary>
        /// Obtém a identidade.
        /// </summary>
        public int Identidade { get; }
    }
}
