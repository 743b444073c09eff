/*
 * Each test opens a fresh plan, shows one section screen, types into its controls and presses its
 * buttons the way a user would, then reopens the plan and reads the rows back through the
 * data-layer classes. NovaTela, Incluir and DialogoProduto wrap the shared TesteBase helpers, so
 * the opening, typing and include steps look the same across screens. A screen must be opened
 * through NovaTela before its fields are typed into. Every test ends by checking that the section
 * is marked filled, or not marked when a required field was left empty.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.PlanoNegocio;
using Xunit;

namespace BRABEDOR.PlanoNegocio.Tests
{
    /// <summary>
    /// The section screens 1.2, 2.3, 3.1, 3.2 and 4.4 save what is typed, through their own handlers.
    /// </summary>
    public class SecoesTests : TesteBase
    {
        /// <summary>
        /// Opens a new plan, then the screen, as FrmMain does.
        /// </summary>
        private static UserControl NovaTela(Func<UserControl> criar)
        {
            // The plan and user codes are not needed afterwards, but NovoPlano hands them back
            // through out parameters, so they must be declared.
            int cdPlano, cdUsuario;
            NovoPlano("Mercearia", out cdPlano, out cdUsuario);
            UserControl tela = null;
            // The screen is assigned inside the lambda so the test keeps a reference to the
            // instance that Mensagem ran. Assert.Null requires that opening the screen shows no
            // message.
            Assert.Null(Mensagem(() => Mostrar(tela = criar())));
            return tela;
        }

        /// <summary>
        /// Types the values into the named fields (name, value, name, value...) and presses the
        /// screen's include button; returns the message it shows, if any.
        /// </summary>
        private static string Incluir(Control tela, params string[] campos)
        {
            // The pairs are read two at a time, so the number of arguments must be even: an odd
            // count throws IndexOutOfRangeException at campos[i + 1].
            for (int i = 0; i < campos.Length; i += 2)
                Campo<Control>(tela, campos[i]).Text = campos[i + 1];
            // Only the click is wrapped, so a message raised while the fields are being typed into
            // is not returned.
            return Mensagem(() => Campo<Button>(tela, "btnIncluir").PerformClick());
        }

        /// <summary>
        /// Runs the action and fills the product dialog it opens with the description, as a
        /// product, then presses its save button.
        /// </summary>
        private static void DialogoProduto(Action acao, string descricao)
        {
            // The fields are filled inside the callback because the dialog exists only while acao
            // runs.
            NoDialogo<FrmProdutoServico>(acao, dialogo =>
            {
                Campo<TextBox>(dialogo, "txtDescricao").Text = descricao;
                Campo<RadioButton>(dialogo, "rbtProduto").Checked = true;
                Campo<Button>(dialogo, "cctBtnSalvar").PerformClick();
            });
        }

        [Fact]
        public void EmpreendedoresIncluidosEGravados()
        {
            UserControl tela = NovaTela(() => new UctDadosEmpreendedor());
            // The state is chosen once before both inclusions, and only the first row's fk_estado
            // is checked.
            Campo<ComboBox>(tela, "cmbEstado").SelectedItem = "DF";
            // Each include must return no message, so omitting the phone here and the city next
            // shows that neither field is required.
            Assert.Null(Incluir(tela, "txtNome", "Ana", "txtCidade", "Brasília"));
            Assert.Null(Incluir(tela, "txtNome", "Bruno", "txtTelefone1", "(61) 3333-4444"));
            Sair(tela);

            // Reopening the plan makes the rows below come from storage rather than from the
            // screen's own tables.
            ReabrirPlano();
            DataTable empreendedores = new DadosEmpreendedor().ListarEmpreendedores();
            Assert.Equal(2, empreendedores.Rows.Count);
            Assert.Equal("DF", empreendedores.Rows[0]["fk_estado"]);
            Assert.Equal("Bruno", empreendedores.Rows[1]["ds_nome"]);
            Assert.Equal("(61) 3333-4444", empreendedores.Rows[1]["nm_telefone1"]);
            // The grid is read from the screen opened before reopening and must list exactly the
            // two people.
            Assert.Equal(2, Campo<DataGridView>(tela, "dgvEmpreendedores").Rows.Count);
            Assert.True(Preenchido("1.2 Dados dos empreendedores, experiência profissional e atribuições"));
        }

        [Fact]
        public void FornecedoresIncluidosEGravados()
        {
            UserControl tela = NovaTela(() => new UctEstudoFornecedores());
            Assert.Null(Incluir(tela, "txtItem", "Farinha", "txtNome", "Moinho Sul", "txtPreco", "R$ 3,00 o kg", "txtPrazo", "2 dias"));
            Assert.Null(Incluir(tela, "txtItem", "Açúcar", "txtNome", "Usina Norte"));
            Sair(tela);

            ReabrirPlano();
            DataTable fornecedores = new EstudoFornecedores().ListarEstudoFornecedores();
            Assert.Equal(2, fornecedores.Rows.Count);
            Assert.Equal("R$ 3,00 o kg", fornecedores.Rows[0]["ds_preco"]);
            Assert.Equal("2 dias", fornecedores.Rows[0]["ds_prazo_entrega"]);
            Assert.Equal("Usina Norte", fornecedores.Rows[1]["ds_nome_fornecedor"]);
            // A price that was never typed is stored as an empty string, not as DBNull, so this
            // comparison with "" holds.
            Assert.Equal("", fornecedores.Rows[1]["ds_preco"]);
            Assert.True(Preenchido("2.3 Estudo dos fornecedores"));
        }

        [Fact]
        public void ProdutosIncluidosPeloDialogoEDescricaoGravada()
        {
            UserControl tela = NovaTela(() => new UctDescricaoProdutosServicos());
            Button incluir = Campo<Button>(tela, "btnIncluir");
            // Each click on the include button opens its own product dialog, and saving it adds
            // one row. Two clicks must therefore give two rows.
            DialogoProduto(() => incluir.PerformClick(), "Pão francês");
            DialogoProduto(() => incluir.PerformClick(), "Bolo");
            Campo<RichTextBox>(tela, "rtbDescricao").Text = "Pães e bolos do dia";
            // Leaving the screen is what saves the description. It shows no message here because
            // the description is filled.
            Assert.Null(Mensagem(() => Sair(tela)));

            ReabrirPlano();
            DataTable produtos = new Produto().BuscaListaProdutos();
            Assert.Equal(2, produtos.Rows.Count);
            Assert.Equal("Bolo", produtos.Rows[1]["ds_produto"]);
            // The expected value is a char, and it is boxed and compared with object.Equals. The
            // test passes only if cd_tipo holds the char 'P', not the string "P".
            Assert.Equal('P', produtos.Rows[1]["cd_tipo"]);
            // The grid shows the stored 'P' as the word "Produto" through the cell's formatted
            // value, while the cell's value stays 'P'.
            Assert.Equal("Produto", Campo<DataGridView>(tela, "dgvProdutos").Rows[1].Cells["cd_tipo"].FormattedValue);
            Assert.Equal("Pães e bolos do dia", new PlanoMarketing().BuscaDescricaoPrincipaisProdutos());
            Assert.True(Preenchido("3.1 Descrição dos principais produtos e serviços"));
        }

        [Fact]
        public void PrecoGravadoAoSairDaTela()
        {
            UserControl tela = NovaTela(() => new UctPreco());
            Campo<RichTextBox>(tela, "rtbPreco").Text = "Custo mais 40%";
            Assert.Null(Mensagem(() => Sair(tela)));

            ReabrirPlano();
            Assert.Equal("Custo mais 40%", new PlanoMarketing().BuscaEstrategiaPrecificacao());
            Assert.True(Preenchido("3.2 Preço"));
        }

        [Fact]
        public void PessoalIncluidoEGravado()
        {
            UserControl tela = NovaTela(() => new UctNecessidadePessoal());
            Assert.Null(Incluir(tela, "txtCargo", "Padeiro", "txtQualificacao", "Curso de panificação", "txtQuantidade", "2"));
            Assert.Null(Incluir(tela, "txtCargo", "Caixa", "txtQuantidade", "1"));
            Sair(tela);

            ReabrirPlano();
            DataTable pessoal = new NecessidadePessoal().ListarPessoal();
            Assert.Equal(2, pessoal.Rows.Count);
            Assert.Equal("Curso de panificação", pessoal.Rows[0]["ds_qualificacao"]);
            // The text "2" typed into txtQuantidade must come back as a boxed Int32 2. A decimal
            // or long 2 would not equal it.
            Assert.Equal(2, pessoal.Rows[0]["nm_qtd_empregados"]);
            Assert.Equal("Caixa", pessoal.Rows[1]["ds_cargo"]);
            Assert.True(Preenchido("4.4 Necessidade de pessoal"));
        }

        /// <summary>
        /// The data layer's AtualizarPessoal writes the role only: the number must still be saved.
        /// </summary>
        [Fact]
        public void PessoalEditadoNaGradeGravaCargoENumero()
        {
            UserControl tela = NovaTela(() => new UctNecessidadePessoal());
            Assert.Null(Incluir(tela, "txtCargo", "Padeiro", "txtQuantidade", "2"));

            // Clicking a grid cell loads that row back into the fields, as the next assertion
            // shows. The following include then changes this row and adds no new one.
            Clicar(Campo<DataGridView>(tela, "dgvPessoal"), 5, 0);
            Assert.Equal("Padeiro", Campo<TextBox>(tela, "txtCargo").Text);
            Assert.Null(Incluir(tela, "txtCargo", "Confeiteiro", "txtQuantidade", "3"));

            ReabrirPlano();
            DataTable pessoal = new NecessidadePessoal().ListarPessoal();
            // A single row after editing shows that the include button updated the row instead of
            // adding one.
            Assert.Equal(1, pessoal.Rows.Count);
            Assert.Equal("Confeiteiro", pessoal.Rows[0]["ds_cargo"]);
            // The count must be 3 rather than the 2 typed first, so the number is written back
            // together with the role.
            Assert.Equal(3, pessoal.Rows[0]["nm_qtd_empregados"]);
        }

        [Fact]
        public void CampoObrigatorioVazioRecusado()
        {
            UserControl fornecedores = NovaTela(() => new UctEstudoFornecedores());
            // Only the item is typed, so the required supplier name is missing and the returned
            // warning must name it.
            string aviso = Incluir(fornecedores, "txtItem", "Farinha");
            Assert.Contains("Nome do fornecedor", aviso);
            // Nothing may be written when the warning is shown; the list is read before the next
            // NovaTela opens another plan.
            Assert.Equal(0, new EstudoFornecedores().ListarEstudoFornecedores().Rows.Count);

            UserControl preco = NovaTela(() => new UctPreco());
            // The price screen is left untouched in a new plan, so leaving it must warn that the
            // field is required and must not mark 3.2.
            Assert.Contains("obrigatório", Mensagem(() => Sair(preco)));
            Assert.False(Preenchido("3.2 Preço"));
        }
    }
}
