namespace Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao
{
    /// <summary>
    /// O solicitante de uma requisição.
    /// </summary>
    public sealed class Solicitante
    {
    }
}
