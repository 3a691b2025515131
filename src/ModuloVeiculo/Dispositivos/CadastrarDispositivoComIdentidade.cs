using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos
{
    /// <summary>
    /// Comando que representa a requisição de registro de uma nova Dispositivo por parte do administrador.
    /// </summary>
    public sealed class CadastrarDispositivoComIdentidade : CadastrarDispositivo
    {
        /// <summary>
        /// Constroi uma instância de comando cadastrar Dispositivo.
        /// </summary>
        /// <param name="identidade"> Identidade da nova Dispositivo.</param>
        /// <param name="nome"> Nome da nova Dispositivo.</param>
        public CadastrarDispositivoComIdentidade(int identidade, string nome, int empresa, int? frenteTrabalho) : base (nome, empresa, frenteTrabalho)
        {
            // The caller picks the identity here, which plain CadastrarDispositivo does not carry.
            Identidade = identidade;
        }

        /// <summary>
        /// Constroi uma instância de comando cadastrar Dispositivo.
        /// </summary>
        /// <param name="identidade"> Identidade da nova Dispositivo.</param>
        /// <param name="comando"> Comando cadastrar Dispositivo.</param>
        public CadastrarDispositivoComIdentidade(int identidade, CadastrarDispositivo comando) : base(Requires.NotNull(comando, nameof(comando)).Nome, comando.Empresa, comando.FrenteTrabalho)
        {
            // comando goes through Requires.NotNull before its Nome, Empresa and FrenteTrabalho
            // are read for the base constructor. Identidade is set only after that base call has
            // run.
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade do Dispositivo.
        /// </summary>
        public int Identidade { get; }
    }
}
