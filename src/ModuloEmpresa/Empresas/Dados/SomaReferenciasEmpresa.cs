/*
 * Counts of records that refer to one company, kept per kind: devices, farms, implements, people,
 * vehicles and shifts. Total adds the six counts on every read, so a non-zero Total shows whether
 * anything still refers to the company.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Empresas.Dados
{
	public class SomaReferenciasEmpresa
	{
		public SomaReferenciasEmpresa(int identidade,
									  long numeroDispositivos,
									  long numeroFazendas,
									  long numeroImplementos,
									  long numeroPessoas,
									  long numeroVeiculos,
									  long numeroTurnos)
		{
			Identidade = identidade;
			NumeroDispositivos = numeroDispositivos;
			NumeroFazendas = numeroFazendas;
			NumeroImplementos = numeroImplementos;
			NumeroPessoas = numeroPessoas;
			NumeroVeiculos = numeroVeiculos;
			NumeroTurnos = numeroTurnos;
		}

		public long NumeroFazendas { get; }

		public long NumeroImplementos { get; }

		public long NumeroPessoas { get; }

		public long NumeroDispositivos { get; }

		public long NumeroVeiculos { get; }

		public long NumeroTurnos { get; }

		/// <summary>
		/// Identidade is not part of the sum. For example, 2 devices, 3 farms and 0 of every other
		/// kind give a Total of 5.
		/// </summary>
		public long Total { get => this.NumeroDispositivos +
								   this.NumeroFazendas +
								   this.NumeroImplementos +
								   this.NumeroPessoas +
								   this.NumeroTurnos +
								   this.NumeroVeiculos; }

		public int Identidade { get; }
	}
}
