using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Dados
{
    /// <summary>
    /// Representa uma operação que contém apenas a identidade e o nome
    /// da operação em questão, podendo ser utilizada em diversas situações.
    /// </summary>
    public class NomeOperacao : IEquatable<NomeOperacao>
    {
        /// <summary>
        /// Construtor capaz de gerar por completo a operação simples
        /// com os seus atributos básicos.
        /// </summary>
        /// <param name="identidade">Identidade da operação simples</param>
        /// <param name="nome">Nome da operação simples</param>
        public NomeOperacao(int identidade, string nome)
        {
            this.Identidade = identidade;
            this.Nome = nome;
        }

        /// <summary>
        /// Identidade da operação simples.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Nome da operação simples.
        /// </summary>
        public string Nome { get; }

        /// <summary>
        /// Implementa a verificação de igualdade de objetos.
        /// </summary>
        /// <param name="obj">Objeto a ser comparado no contexto da igualdade</param>
        /// <returns>Um valor que indica se o objeto corrente é igual ao objeto informado</returns>
        public override bool Equals(object obj)
        {
            // The pattern match fails for null and for objects of any other type, so both return
            // false. Instances of subclasses still match, because the class is not sealed.
            return obj is NomeOperacao op && this.Equals(op);
        }

        /// <summary>
        /// Implementa a verificação de igualdade corrente deste objeto com um outro informado.
        /// </summary>
        /// <param name="outro">Outra informação de operação informada</param>
        /// <returns>Um valor que indica se a informação de operação é igual ou não a deste objeto</returns>
        public bool Equals(NomeOperacao outro)
        {
            if (outro == null)
            {
                return false;
            }

            // Two instances are equal only when both the identity and the name match. Names are
            // compared with the current culture, so the result can depend on the culture of the
            // running thread.
            return this.Identidade.Equals(outro.Identidade) &&
                   string.Equals(this.Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// Implementa o método que gera a representação de hash de código desta instância.
        /// </summary>
        /// <returns>O valor da representação de hash de código desta instância</returns>
        public override int GetHashCode()
        {
            // Only Identidade feeds the hash. Equal instances always share Identidade, so the hash
            // stays consistent with Equals, while same-identity instances with different names
            // collide. The hash starts at zero, so the multiply has no effect: for Identidade 42
            // the hash is (0 * 397) ^ 42 = 42.
            int hash = 0;
            hash = (hash * 397) ^ this.Identidade.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Implementa o método que gera a descrição textual da instância atual.
        /// </summary>
        /// <returns>A descrição textual da instância atual</returns>
        public override string ToString()
        {
            // Only a null name is replaced by the "<Empty>" marker, because ?? tests for null
            // alone.
            return this.Nome ?? "<Empty>";
        }
    }
}
