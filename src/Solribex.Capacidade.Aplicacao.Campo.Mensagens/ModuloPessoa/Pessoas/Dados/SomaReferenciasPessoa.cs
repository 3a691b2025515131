/*
 * Reference count for the person given by Identidade, where Total simply equals NumeroMotoristas:
 * NumeroMotoristas 4 gives Total 4.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas.Dados;

public class SomaReferenciasPessoa
{
    public SomaReferenciasPessoa(int identidade, long numeroMotoristas)
    {
        this.Identidade = identidade;
        this.NumeroMotoristas = numeroMotoristas;
    }

    public int Identidade { get; }

    public long NumeroMotoristas { get; }

    public long Total => this.NumeroMotoristas;
}
