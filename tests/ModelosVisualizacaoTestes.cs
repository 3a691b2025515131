/*
 * Checks the view models' change notification and data-annotation validation from a listener's
 * point of view.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Dados;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Dados;
using Xunit;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.Testes
{
    public class ModelosVisualizacaoTestes
    {
        /// <summary>
        /// Collects property names in the order they are raised. It must be attached before the
        /// changes it is meant to see.
        /// </summary>
        private static List<string> Ouvir(INotifyPropertyChanged modelo)
        {
            var nomes = new List<string>();
            modelo.PropertyChanged += (_, e) => nomes.Add(e.PropertyName);
            return nomes;
        }

        [Fact]
        public void ModeloTecidoENotificadoAMaoNotificamUmaVezPorMudanca()
        {
            var receita = new Receita(1, "Calda", null);
            var turno = new Turno(1, "Manhã", null, 6, 12);
            var nomesReceita = Ouvir(receita);
            var nomesTurno = Ouvir(turno);

            // Assigning the value a property already holds raises nothing for either model.
            receita.Nome = "Calda";
            turno.Nome = "Manhã";
            Assert.Empty(nomesReceita);
            Assert.Empty(nomesTurno);

            // A real change raises exactly one notification, carrying that property's name.
            receita.Nome = "Calda forte";
            turno.Nome = "Tarde";
            Assert.Equal(new[] { nameof(Receita.Nome) }, nomesReceita);
            Assert.Equal(new[] { nameof(Turno.Nome) }, nomesTurno);
        }

        [Fact]
        public void MembroObrigatorioVazioEApontadoNaValidacao()
        {
            // Nome and the third argument, Empresa, are left null so that both required members
            // fail.
            var turno = new Turno(1, null, null, 6, 12);
            var resultados = new List<ValidationResult>();

            // validateAllProperties: true makes every validation attribute count, not only
            // [Required]. Each failure reports a single member name, expected in the order Nome,
            // then Empresa.
            Assert.False(Validator.TryValidateObject(turno, new ValidationContext(turno), resultados, validateAllProperties: true));
            Assert.Equal(new[] { nameof(Turno.Nome), nameof(Turno.Empresa) }, resultados.ConvertAll(r => string.Join(",", r.MemberNames)));
        }
    }
}
