/*
 * Event announcing a newly registered talhão with its identity, its bloco's identity, its name, an
 * optional area and its outline.
 */
using Solribex.Domain.Application.Messaging;
using System.Collections.Generic;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes.Eventos
{
    public sealed class TalhaoCadastrado : EventMessage
    {
        public TalhaoCadastrado(int identidade, int identidadeBloco, string nome, float? area, byte[] contorno)
        {
            Identidade = identidade;
            IdentidadeBloco = identidadeBloco;
            Nome = nome;
            Area = area;
            // A null outline stays null here, unlike ContornoTalhaoAlterado, which calls the
            // conversion without a null check.
            Contorno = contorno?.UseAsReadOnly();
        }

        public int Identidade { get; }

        public int IdentidadeBloco { get; }

        public string Nome { get; }

        public float? Area { get; }

        public IReadOnlyList<byte> Contorno { get; }
    }
}
