using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas
{
    /// <summary>
    /// Comando que representa a requisição de registro de uma nova Frota por parte do administrador.
    /// </summary>
    public sealed class CadastrarFrotaComIdentidade : CadastrarFrota
    {
        /// <summary>
        /// Constroi uma instância de comando cadastrar frota.
        /// </summary>
        /// <param name="identidade"> Identidade da nova frota.</param>
        /// <param name="nome"> Nome da nova frota.</param>
        public CadastrarFrotaComIdentidade(int identidade, string nome, int? tipoChecklistVeiculo) : base(nome, tipoChecklistVeiculo)
        {
            // Nome and checklist go to the base constructor first; Identidade is set afterwards.
            Identidade = identidade;
        }

        /// <summary>
        /// Constroi uma instância de comando cadastrar frota.
        /// </summary>
        /// <param name="identidade"> Identidade da nova frota.</param>
        /// <param name="comando"> Comando cadastrar frota.</param>
        public CadastrarFrotaComIdentidade(int identidade, CadastrarFrota comando) : this(identidade, Requires.NotNull(comando, nameof(comando)).Nome, comando.ChecklistVeiculo)
        {
            // comando goes through Requires.NotNull before its Nome and ChecklistVeiculo are read.
            // The call then chains to the constructor above, which already sets Identidade.
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade da Frota.
        /// </summary>
        public int Identidade { get; }
    }
}
