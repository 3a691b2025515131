/*
 * Command carrying a combined update of one talhão: new name, optional area and outline bytes.
 * Unlike AlterarFazenda, it has no company field.
 */
using System.Collections.Generic;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes
{
    public sealed class AlterarTalhao : Command
    {
        public AlterarTalhao(int identidade, string novoNome, float? novaArea, byte[] novoContorno)
        {
            Identidade = identidade;
            NovoNome = novoNome;
            NovaArea = novaArea;
            NovoContorno = novoContorno?.UseAsReadOnly();
        }

        public int Identidade { get; }

        public string NovoNome { get; }

        public float? NovaArea { get; }

        public IReadOnlyList<byte> NovoContorno { get; }
    }
}
