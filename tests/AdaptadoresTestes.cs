/*
 * Checks the model adapters from the outside. CriarComando turns an Atividade or an Aplicativo
 * into the command chosen by TipoComando. AtualizaDeEvento applies an event to a model only when
 * the event's identity matches the model's own. The tests also pin down the exceptions for a
 * command type the model does not handle, a null model and a missing required member.
 */
using System;
using System.Runtime.CompilerServices;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos.Dados;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos.Eventos;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Eventos;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Xunit;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.Testes
{
    public class AdaptadoresTestes
    {
        /// <summary>
        /// Shared fixture whose identities differ (activity 5, type 2, application 3), so each
        /// assertion shows which source a command value came from.
        /// </summary>
        private static Atividade NovaAtividade() => new Atividade
        {
            Identidade = 5,
            TipoAtividade = new TipoAtividadeAtividade(2, "Plantio"),
            Nome = "Plantio de soja",
            Aplicativo = new AplicativoAtividade(3, "Semeadora"),
        };

        [Fact]
        public void CriarComandoDaOComandoDeCadaTipoComOsValoresDoModelo()
        {
            var aplicativo = new Aplicativo { Identidade = 3, Nome = "Semeadora" };

            // Each Aplicativo command type gives its own command class; Cadastrar carries only the
            // name, while the others carry the identity 3.
            Assert.Equal("Semeadora", Assert.IsType<CadastrarAplicativo>(aplicativo.CriarComando(TipoComando.CadastrarAplicativo)).Nome);
            var cadastrarAplicativo = Assert.IsType<CadastrarAplicativoComIdentidade>(aplicativo.CriarComando(TipoComando.CadastrarAplicativoComIdentidade));
            Assert.Equal((3, "Semeadora"), (cadastrarAplicativo.Identidade, cadastrarAplicativo.Nome));
            var alterarAplicativo = Assert.IsType<AlterarNomeAplicativo>(aplicativo.CriarComando(TipoComando.AlterarNomeAplicativo));
            Assert.Equal((3, "Semeadora"), (alterarAplicativo.Identidade, alterarAplicativo.NovoNome));
            Assert.Equal(3, Assert.IsType<DescadastrarAplicativo>(aplicativo.CriarComando(TipoComando.DescadastrarAplicativo)).Identidade);

            var atividade = NovaAtividade();

            // Cadastrar leaves out the activity's own identity 5 and carries the type identity 2
            // and the application identity 3. CadastrarComIdentidade adds the 5.
            var cadastrar = Assert.IsType<CadastrarAtividade>(atividade.CriarComando(TipoComando.Cadastrar));
            Assert.Equal((2, "Plantio de soja", 3), (cadastrar.IdentidadeTipoAtividade, cadastrar.Nome, cadastrar.Aplicativo));
            var cadastrarComIdentidade = Assert.IsType<CadastrarAtividadeComIdentidade>(atividade.CriarComando(TipoComando.CadastrarComIdentidade));
            Assert.Equal((5, 2, "Plantio de soja", 3), (cadastrarComIdentidade.Identidade, cadastrarComIdentidade.IdentidadeTipoAtividade, cadastrarComIdentidade.Nome, cadastrarComIdentidade.Aplicativo));
            // AlterarNomeMaisServicos maps to AlterarAtividade, which carries the current name and
            // application as the new values.
            var alterar = Assert.IsType<AlterarAtividade>(atividade.CriarComando(TipoComando.AlterarNomeMaisServicos));
            Assert.Equal((5, "Plantio de soja", 3), (alterar.Identidade, alterar.NovoNome, alterar.NovoAplicativo));
            Assert.Equal(5, Assert.IsType<DescadastrarAtividade>(atividade.CriarComando(TipoComando.Descadastrar)).Identidade);
        }

        [Fact]
        public void AtualizaDeEventoAplicaSoOEventoDaPropriaIdentidade()
        {
            var atividade = NovaAtividade();
            var aplicativo = new Aplicativo { Identidade = 3, Nome = "Semeadora" };

            // Identity 6 differs from the activity's 5, so the call returns false and the
            // assertions below show both models unchanged.
            Assert.False(atividade.AtualizaDeEvento(new AplicativoAtividadeAlterado(6, 9)));
            Assert.False(aplicativo.AtualizaDeEvento(new NomeAplicativoAlterado(4, "Pulverizador")));
            Assert.Equal((3, "Semeadora"), (atividade.Aplicativo.Identidade, atividade.Aplicativo.Nome));
            Assert.Equal("Semeadora", aplicativo.Nome);

            Assert.True(atividade.AtualizaDeEvento(new AplicativoAtividadeAlterado(5, 9)));
            Assert.True(aplicativo.AtualizaDeEvento(new NomeAplicativoAlterado(3, "Pulverizador")));
            // The event carries only the new application identity 9, so the name expected
            // afterwards is "Desconhecido" and not a looked-up one.
            Assert.Equal((9, "Desconhecido"), (atividade.Aplicativo.Identidade, atividade.Aplicativo.Nome));
            Assert.Equal("Pulverizador", aplicativo.Nome);
        }

        [Fact]
        public void CriarComandoRecusaTipoNaoTratadoModeloNuloEMembroFaltando()
        {
            var aplicativo = new Aplicativo { Identidade = 3, Nome = "Semeadora" };
            // Each model handles only its own half of TipoComando; an activity type sent to
            // Aplicativo, or the reverse, ends in SwitchExpressionException.
            Assert.Throws<SwitchExpressionException>(() => aplicativo.CriarComando(TipoComando.Cadastrar));
            Assert.Throws<SwitchExpressionException>(() => NovaAtividade().CriarComando(TipoComando.CadastrarAplicativo));
            // Getting ArgumentNullException here instead of NullReferenceException relies on
            // CriarComando being an extension method that checks its model argument.
            Assert.Throws<ArgumentNullException>(() => ((Atividade)null).CriarComando(TipoComando.Cadastrar));

            var semTipo = NovaAtividade();
            semTipo.TipoAtividade = null;
            var semNome = NovaAtividade();
            semNome.Nome = null;
            var semAplicativo = NovaAtividade();
            semAplicativo.Aplicativo = null;
            // Every required member checked under Cadastrar fails with an ArgumentException whose
            // message names that member.
            Assert.Contains(nameof(Atividade.TipoAtividade), Assert.Throws<ArgumentException>(() => semTipo.CriarComando(TipoComando.Cadastrar)).Message);
            Assert.Contains(nameof(Atividade.Nome), Assert.Throws<ArgumentException>(() => semNome.CriarComando(TipoComando.Cadastrar)).Message);
            Assert.Contains(nameof(Atividade.Aplicativo), Assert.Throws<ArgumentException>(() => semAplicativo.CriarComando(TipoComando.Cadastrar)).Message);
        }
    }
}
