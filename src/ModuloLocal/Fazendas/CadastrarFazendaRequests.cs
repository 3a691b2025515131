/*
 * Commands to register a fazenda. The base form carries no identity of its own, while the derived
 * form also carries one chosen by the caller. The derived constructor passes every other field to
 * the base by name, so the outline conversion happens in one place.
 */
using Solribex.Domain.Application.Messaging;
using System.Collections.Generic;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Fazendas
{
    public class CadastrarFazenda : Command
    {
        public CadastrarFazenda(string nome, int empresa, float? area, byte[] contorno)
        {
            Nome = nome;
            Empresa = empresa;
            Area = area;
            // A null outline stays null instead of being converted.
            Contorno = contorno?.UseAsReadOnly();
        }

        public string Nome { get; }

        public int Empresa { get; }

        public float? Area { get; }

        public IReadOnlyList<byte> Contorno { get; }
    }

    public sealed class CadastrarFazendaComIdentidade : CadastrarFazenda
    {
        public CadastrarFazendaComIdentidade(int identidade, string nome, int empresa, float? area, byte[] contorno)
            : base(nome: nome, empresa: empresa, area: area, contorno: contorno) => Identidade = identidade;

        public int Identidade { get; }
    }
}
