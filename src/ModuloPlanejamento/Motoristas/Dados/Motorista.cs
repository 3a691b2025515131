/*
 * Data record linking a Motorista's person and vehicle, together with a creation date. The
 * PropertyChanged weaver makes each setter raise change notifications, and all three properties
 * are marked Required and given display labels.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JetBrains.Annotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Motoristas.Dados
{
    [AddINotifyPropertyChangedInterface]
    public class Motorista
    {
        public Motorista(PessoaMotorista pessoa, VeiculoMotorista veiculo, DateTime dataCriacao)
        {
            Pessoa = pessoa;
            Veiculo = veiculo;
            DataCriacao = dataCriacao;
        }

        [Required]
        [Display(Name = "Pessoa")]
        public PessoaMotorista Pessoa { get; set; }

        [Required]
        [Display(Name = "Veículo")]
        public VeiculoMotorista Veiculo { get; set; }

        [Required]
        [Display(Name = "Data de Criação")]
        public DateTime DataCriacao { get; set; }
    }
}
