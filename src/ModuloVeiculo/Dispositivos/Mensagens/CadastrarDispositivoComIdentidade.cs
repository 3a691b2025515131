/*
 * Device registration command with an explicit identity. It is built from raw values or copied
 * from a CadastrarDispositivo, passing name, company and work front to the base constructor.
 */
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Mensagens
{
    public sealed class CadastrarDispositivoComIdentidade
        : CadastrarDispositivo
    {
        public CadastrarDispositivoComIdentidade(int identidade, string nome, int empresa, int? frenteTrabalho)
            : base(nome, empresa, frenteTrabalho)
        {
            this.Identidade = identidade;
        }

        /// <summary>
        /// The result of Requires.NotNull is used to read Nome. Arguments are evaluated left to
        /// right, so this call runs before Empresa and FrenteTrabalho are read.
        /// </summary>
        public CadastrarDispositivoComIdentidade(int identidade, CadastrarDispositivo comando)
            : base(Requires.NotNull(comando, nameof(comando)).Nome, comando.Empresa, comando.FrenteTrabalho)
        {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
