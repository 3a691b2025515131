/*
 * Command to register a driver as the link between a person and a vehicle, given by their
 * identities, along with the creation date passed in.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Motoristas.Mensagens
{
    using System;
    using Domain.Application.Messaging;

    public class CadastrarMotorista : Command
    {
        public CadastrarMotorista(int identidadePessoa, int identidadeVeiculo, DateTime dataCriacao)
        {
            IdentidadePessoa = identidadePessoa;
            IdentidadeVeiculo = identidadeVeiculo;
            DataCriacao = dataCriacao;
        }

        public int IdentidadePessoa { get; }
        public int IdentidadeVeiculo { get; }
        /// <summary>
        /// Stored exactly as passed; nothing here defaults or converts it.
        /// </summary>
        public DateTime DataCriacao { get; }
    }
}
