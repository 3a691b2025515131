/*
 * Commands to register a talhão under the bloco given by IdentidadeBloco. The base form carries no
 * identity of its own, and the derived form adds one chosen by the caller.
 */
using Solribex.Domain.Application.Messaging;
using System.Collections.Generic;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes
{
    public class CadastrarTalhao : Command
    {
        public CadastrarTalhao(int identidadeBloco, string nome, float? area, byte[] contorno)
        {
            IdentidadeBloco = identidadeBloco;
            Nome = nome;
            Area = area;
            // A null outline stays null instead of being converted.
            Contorno = contorno?.UseAsReadOnly();
        }

        public int IdentidadeBloco { get; }

        public string Nome { get; }

        public float? Area { get; }

        public IReadOnlyList<byte> Contorno { get; }
    }

    public sealed class CadastrarTalhaoComIdentidade : CadastrarTalhao
    {
        /// <summary>
        /// The derived constructor takes identidadeBloco before identidade. Both are int, so
        /// swapping the arguments still compiles, which makes named arguments worth using at call
        /// sites.
        /// </summary>
        public CadastrarTalhaoComIdentidade(int identidadeBloco, int identidade, string nome, float? area, byte[] contorno)
            : base(identidadeBloco: identidadeBloco, nome: nome, area: area, contorno: contorno) =>
            Identidade = identidade;

        public int Identidade { get; }
    }
}
