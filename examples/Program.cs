// O chamador da biblioteca: monta mensagens de dois módulos, edita um modelo de visualização
// e usa o adaptador que o atributo ModeloVisualizacao do modelo nomeia, nos dois sentidos.
using System;
using System.Reflection;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos.Dados;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos.Eventos;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Eventos;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

// Wraps the plain registration command with an identity, then prints identity, identity type, name
// and unit.
var cadastrar = new CadastrarProdutoComIdentidade(7, new CadastrarProduto(3, "Ureia", "kg"));
Console.WriteLine($"Comando {cadastrar.GetType().Name}: identidade {cadastrar.Identidade}, tipo {cadastrar.IdentidadeTipo}, {cadastrar.Nome} ({cadastrar.Unidade})");

var consulta = new ObterTodosProdutos(2);
Console.WriteLine($"Consulta {consulta.GetType().Name}: página {consulta.NumeroPagina}, tamanho {consulta.TamanhoPagina}");

var evento = new ProdutoCadastrado(3, 7, "Ureia", "kg");
Console.WriteLine($"Evento {evento.GetType().Name}: identidade {evento.Identidade}, {evento.Nome}");

var nome = new NomeAplicativo(3, "Semeadora");
// Compares with values differing only in name casing or only in the number, showing how equality
// treats each.
Console.WriteLine($"Valor {nome}: igual a (3, SEMEADORA) {nome.Equals(new NomeAplicativo(3, "SEMEADORA"))}, igual a (4, Semeadora) {nome.Equals(new NomeAplicativo(4, "Semeadora"))}");

var aplicativo = new Aplicativo { Identidade = 3, Nome = "Semeadora" };
// Prints the property name of every later PropertyChanged notification.
aplicativo.PropertyChanged += (_, e) => Console.WriteLine($"PropertyChanged: {e.PropertyName}");
// Reassigns the current name first, showing whether an equal value still raises a notification.
aplicativo.Nome = "Semeadora";
aplicativo.Nome = "Semeadora pneumática";

// Reads the adapter type from the model's attribute; a missing attribute would make this throw
// NullReferenceException.
var adaptador = typeof(Aplicativo).GetCustomAttribute<ModeloVisualizacaoAttribute>().Adaptador;
// Invokes the static CriarComando with a null target; the cast throws InvalidCastException for any
// other command type.
var comando = (AlterarNomeAplicativo)adaptador.GetMethod("CriarComando").Invoke(null, new object[] { aplicativo, TipoComando.AlterarNomeAplicativo });
Console.WriteLine($"{adaptador.Name}.CriarComando: {comando.GetType().Name}, identidade {comando.Identidade}, {comando.NovoNome}");

// Applies a rename event through the adapter, then prints its return value and the model's name.
var aplicado = adaptador.GetMethod("AtualizaDeEvento").Invoke(null, new object[] { aplicativo, new NomeAplicativoAlterado(3, "Pulverizador") });
Console.WriteLine($"{adaptador.Name}.AtualizaDeEvento: {aplicado}, nome {aplicativo.Nome}");
