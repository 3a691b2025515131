/*
 * Name of a mission, identified by its ordem de serviço, operação and talhão identities. Two
 * instances are equal when all three identities match and the names compare equal under the
 * current culture, so the result can change with the thread's culture.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Dados
{
    public class NomeMissao : IEquatable<NomeMissao>
    {
        public NomeMissao(int identidadeOrdemServico,
                          int identidadeOperacao,
                          int identidadeTalhao,
                          string nome)
        {
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            Nome = nome;
        }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public int IdentidadeTalhao { get; }

        public string Nome { get; }

        public override bool Equals(object obj) =>
            obj is NomeMissao outro && this.Equals(outro);

        public bool Equals(NomeMissao outro)
        {
            if (outro == null)
                return false;

            return IdentidadeOrdemServico.Equals(outro.IdentidadeOrdemServico) &&
                   IdentidadeOperacao.Equals(outro.IdentidadeOperacao) &&
                   IdentidadeTalhao.Equals(outro.IdentidadeTalhao) &&
                   string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// The hash folds the three identities in a fixed order, multiplying by 397 and then
        /// XOR-ing at each step. The name is left out, which still agrees with Equals. For
        /// identities 1, 2 and 3: the first step gives 1, then 1*397=397 and 397^2=399, then
        /// 399*397=158403 and 158403^3=158400. Because the order matters, swapping identities
        /// usually changes the hash.
        /// </summary>
        public override int GetHashCode()
        {
            var hash = 0;

            hash = (hash * 397) ^ IdentidadeOrdemServico.GetHashCode();
            hash = (hash * 397) ^ IdentidadeOperacao.GetHashCode();
            hash = (hash * 397) ^ IdentidadeTalhao.GetHashCode();

            return hash;
        }

        /// <summary>
        /// A null name prints as a placeholder instead of null.
        /// </summary>
        public override string ToString() => Nome ?? "<Empty>";
    }
}
