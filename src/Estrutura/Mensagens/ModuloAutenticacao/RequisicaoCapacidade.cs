namespace Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao
{
    /// <summary>
    /// Uma requisição feita por um <see cref="Solicitante" />.
    /// </summary>
    public interface RequisicaoCapacidade
    {
        Solicitante Solicitante { get; }
    }
}
