namespace Solribex.Capacidade.Aplicacao.Estrutura.Mensagens
{
    /// <summary>
    /// O comando que um adaptador de modelo cria a partir do modelo.
    /// </summary>
    public enum TipoComando
    {
        Cadastrar,

        CadastrarComIdentidade,

        AlterarNomeMaisServicos,

        Descadastrar,

        CadastrarAplicativo,

        CadastrarAplicativoComIdentidade,

        AlterarNomeAplicativo,

        DescadastrarAplicativo
    }
}
