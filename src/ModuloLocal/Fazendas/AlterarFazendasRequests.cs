/*
 * Command carrying a full update of one fazenda: its new name, optional area, outline bytes and
 * owning company. Every value is fixed once in the constructor.
 */
using Solribex.Domain.Application.Messaging;
using System.Collections.Generic;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Fazendas
{
    public sealed class AlterarFazenda : Command
    {
        public AlterarFazenda(int identidade, string novoNome, float? novaArea, byte[] novoContorno, int novaEmpresa)
        {
            Identidade = identidade;
            NovoNome = novoNome;
            NovaArea = novaArea;
            // A null outline yields a null list, because the null-conditional operator skips the
            // conversion.
            NovoContorno = novoContorno?.UseAsReadOnly();
            NovaEmpresa = novaEmpresa;
        }

        public int Identidade { get; }

        public string NovoNome { get; }

        public float? NovaArea { get; }

        public IReadOnlyList<byte> NovoContorno { get; }

        public int NovaEmpresa { get; }
    }
}
