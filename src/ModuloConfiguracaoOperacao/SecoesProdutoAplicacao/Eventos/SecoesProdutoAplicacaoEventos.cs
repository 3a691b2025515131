using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;



namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Eventos
{
    /// <summary>
    /// Este evento é enviado em resposta a uma mensagem do tipo AlterarConfiguracaoSecaoProdutoAplicacao
    /// </summary>
    public sealed class ConfiguracaoSecaoProdutoAplicacaoAlterado : EventMessage
    {
        /// <summary>
        /// Holds only the identity and the three placement values. The owning product and the name
        /// are not repeated here, so a consumer needing them must already hold the section.
        /// </summary>
        public ConfiguracaoSecaoProdutoAplicacaoAlterado(int identidade, float deslocamentoX, float deslocamentoY, float largura)
        {
            Identidade = identidade;
            DeslocamentoX = deslocamentoX;
            DeslocamentoY = deslocamentoY;
            Largura = largura;
        }

        #region obtain identity
         /// <summary>
         /// This property is get-only and set once in the constructor, so the event cannot change
         /// after it is built.
         /// </summary>
         public int Identidade { get; }
        #endregion
        public float DeslocamentoX { get; }
        public float DeslocamentoY { get; }
        public float Largura { get; }
 
    }

    /// <summary>
    /// Sections are identified by the single integer Identidade, so the clash reported here is on
    /// that one value.
    /// </summary>
    public sealed class IdentidadeSecaoProdutoAplicacaoJaExiste : EventMessage
    {
        public IdentidadeSecaoProdutoAplicacaoJaExiste(int identidade)
        {
            Identidade = identidade;
        }
        #region obtain identity
         public int Identidade { get; }
        #endregion identity
 
    }


    /// <summary>
    /// Este evento eh enviado em resposta a uma mensagem do tipo DescadastrarSecaoProdutoAplicacao
    /// </summary>
    public sealed class NaoPermitidoDescadastrarSecaoProdutoAplicacaoComSubordinados : EventMessage
    {
        /// <summary>
        /// Holds only the identity of the section that was refused. Nothing about the subordinates
        /// that blocked it is included.
        /// </summary>
        public NaoPermitidoDescadastrarSecaoProdutoAplicacaoComSubordinados(int identidade)
        {
            Identidade = identidade;
        }
        #region obtain identity
         public int Identidade { get; }
        #endregion identity
 
    }

    /// <summary>
    /// Este evento é enviado em resposta a uma mensagem do tipo AlterarNomeSecaoProdutoAplicacao
    /// </summary>
    public sealed class NomeSecaoProdutoAplicacaoAlterado : EventMessage
    {
        public NomeSecaoProdutoAplicacaoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        #region obtain identity
         public int Identidade { get; }
        #endregion
        public string Nome { get; }
 
    }

    /// <summary>
    /// Esta mensagem é enviada em resposta a uma mensagem do tipo AlterarNomeSecaoProdutoAplicacao
    /// </summary>
    public sealed class NomeSecaoProdutoAplicacaoJaExiste : EventMessage
    {
        /// <summary>
        /// Holds only the clashing name, without the identity of the section that asked for it. A
        /// consumer cannot tie this reply to a section from its content alone.
        /// </summary>
        public NomeSecaoProdutoAplicacaoJaExiste(string nome) => Nome = nome;
        public string Nome { get; }
    }


    /// <summary>
    /// Este evento é enviado em resposta a uma mensagem do tipo CadastrarSecaoProdutoAplicacao
    /// </summary>
    public sealed class SecaoProdutoAplicacaoCadastrada : EventMessage
    {
        /// <summary>
        /// Carries the full state of the new section, including its owning product, so a consumer
        /// can build its own copy from this event alone.
        /// </summary>
        public SecaoProdutoAplicacaoCadastrada(int identidade, int identidadeProdutoAplicacao, string nome, float deslocamentoX, float deslocamentoY, float largura)
        {
            Identidade = identidade;
            IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
            Nome = nome;
            DeslocamentoX = deslocamentoX;
            DeslocamentoY = deslocamentoY;
            Largura = largura;
        }

        #region obtain identity
         public int Identidade { get; }
         public int IdentidadeProdutoAplicacao { get; }
        #endregion
        public string Nome { get; }
        public float DeslocamentoX { get; }
        public float DeslocamentoY { get; }
        public float Largura { get; }
 
     }

    /// <summary>
    /// Este evento é enviado em resposta a uma mensagem do tipo DescadastrarSecaoProdutoAplicacao
    /// </summary>
    public sealed class SecaoProdutoAplicacaoDescadastrada : EventMessage
    {
        /// <summary>
        /// Repeats every field of the removed section, so consumers can act on what was removed
        /// without reading it again.
        /// </summary>
        public SecaoProdutoAplicacaoDescadastrada(int identidade, int identidadeProdutoAplicacao, string nome, float deslocamentoX, float deslocamentoY, float largura)
        {
            Identidade = identidade;
            IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
            Nome = nome;
            DeslocamentoX = deslocamentoX;
            DeslocamentoY = deslocamentoY;
            Largura = largura;
        }

        #region obtain identity
         public int Identidade { get; }
         public int IdentidadeProdutoAplicacao { get; }
        #endregion
        public string Nome { get; }
        public float DeslocamentoX { get; }
        public float DeslocamentoY { get; }
        public float Largura { get; }
 
     }


    /// <summary>
    /// Este evento é enviado em resposta a uma mensagem do tipo ObterSecaoProdutoAplicacao quando a mesma não puder ser encontrada
    /// </summary>
    public sealed class SecaoProdutoAplicacaoNaoEncontrada : EventMessage
    {
        public SecaoProdutoAplicacaoNaoEncontrada(int identidade)
        {
            Identidade = identidade;
        }
        #region obtain identity
        public int Identidade { get; }
        #endregion identity
 
    }
}
