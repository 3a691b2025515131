/*
 * Declares the contract status enum, which defines no named members here.
 */
namespace Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados
{
    public enum StatusContrato
    {
    }
}
