/*
 * Drives the edit dialogs through their screens as a user would: a screen is shown, a button or a
 * grid cell opens the dialog, its boxes are filled, and Salvar clicks btnSalvar. Each test then
 * checks the screen's refreshed grid or labels. After ReabrirPlano it also checks the values the
 * business classes return, so a save that only changes the screen fails. Refusals are checked by
 * the warning text Mensagem returns, and by the dialog staying open with nothing stored.
 */
using System;
using System.Collections;
using System.Data;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.PlanoNegocio;
using NumericBox;
using Xunit;

namespace BRABEDOR.PlanoNegocio.Tests
{
    /// <summary>
    /// Edit dialogs opened by the screens: the screen opens the dialog, the dialog saves.
    /// </summary>
    public class DialogosTests : TesteBase
    {
        /// <summary>
        /// All the dialogs tested through this helper save by a button named btnSalvar.
        /// </summary>
        private static void Salvar(Form dialogo)
        {
            Campo<Button>(dialogo, "btnSalvar").PerformClick();
        }

        /// <summary>
        /// The eight text boxes of the competitor dialog; all are filled because a blank one is
        /// refused, as ConcorrenteComCampoVazioRecusado shows.
        /// </summary>
        private static readonly string[] camposConcorrente = { "txtEmpresa", "txtQualidade", "txtPreco", "txtLocalizacao", "txtAtendimento", "txtCondicaoPagamento", "txtGarantias", "txtServico" };

        [Fact]
        public void ConcorrenteIncluidoChegaAoPlano()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Mercearia", out cdPlano, out cdUsuario);
            UctEstudoConcorrentes tela = new UctEstudoConcorrentes();
            Mostrar(tela);

            NoDialogo<FrmEstudoConcorrentes>(() => Campo<Button>(tela, "cctButtonIncluir").PerformClick(), dialogo =>
            {
                // Every field gets the same text, so the ds_garantias assertion below proves that
                // the later fields reach the stored row too.
                foreach (string campo in camposConcorrente)
                    Campo<TextBox>(dialogo, campo).Text = "Mercado Sol";
                Salvar(dialogo);
            });

            Assert.Equal("Mercado Sol", Campo<DataGridView>(tela, "dgvConcorrentes").Rows[0].Cells["ColEmpresa"].Value);
            ReabrirPlano();
            DataRow concorrente = Assert.Single(new EstudoConcorrentes().ListarConcorrentes().Select("ds_empresa='Mercado Sol'"));
            Assert.Equal("Mercado Sol", concorrente["ds_garantias"]);
            // A competitor added through this dialog is stored with propriaEmpresa false.
            Assert.False((bool)concorrente["propriaEmpresa"]);
        }

        /// <summary>
        /// Six competitors fill page 1 and leave the oldest alone on page 2: deleting it goes
        /// back to page 1, which shows its five.
        /// </summary>
        [Fact]
        public void ConcorrenteExcluidoDaUltimaPaginaVoltaAPaginaAnterior()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Mercearia", out cdPlano, out cdUsuario);
            for (int i = 1; i <= 6; i++)
            {
                DataRow concorrente = new EstudoConcorrentes().ListarConcorrentes().NewRow();
                // The rows are built straight through the business layer, with the loop number in
                // every value to tell them apart.
                foreach (string coluna in new[] { "ds_empresa", "ds_qualidade", "ds_preco", "ds_localizacao", "ds_atendimento", "ds_condicao_pagamento", "ds_garantias", "ds_servico" })
                    concorrente[coluna] = "Mercado " + i;
                new EstudoConcorrentes().CriarConcorrentes(concorrente);
            }
            UctEstudoConcorrentes tela = new UctEstudoConcorrentes();
            Mostrar(tela);
            // Page 1 holds five competitors, so the next-page button reaches the single oldest
            // one, Mercado 1.
            Campo<Button>(tela, "cctBtnProx").PerformClick();
            DataGridView grade = Campo<DataGridView>(tela, "dgvConcorrentes");
            Assert.Equal("Mercado 1", grade.Rows[0].Cells["ColEmpresa"].Value);

            // Clicking column 11 of that row raises a confirmation, answered Yes, and the deletion
            // leaves page 2 empty.
            Mensagem(() => Clicar(grade, 11, 0), DialogResult.Yes);

            Assert.Equal("1 / 1", Campo<Control>(tela, "cctLblPaginas").Text);
            // 6 - 1 = 5 rows, all on the only page left.
            Assert.Equal(5, grade.Rows.Count);
        }

        [Fact]
        public void ConcorrenteComCampoVazioRecusado()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Mercearia", out cdPlano, out cdUsuario);
            FrmEstudoConcorrentes dialogo = new FrmEstudoConcorrentes(false);
            // The dialog is shown without a screen, so its properties get the keys a screen
            // passes: a copy of the competitor table as dtGrid, and IndiceGrid 0.
            dialogo.Propriedades = new Hashtable { { "dtGrid", new EstudoConcorrentes().ListarConcorrentes().Copy() }, { "IndiceGrid", 0 } };
            dialogo.Show();
            Campo<TextBox>(dialogo, "txtEmpresa").Text = "Mercado Sol";
            // Spaces alone count as empty: Preço is named in the warning, while the filled Empresa
            // is not.
            Campo<TextBox>(dialogo, "txtPreco").Text = "   ";

            string aviso = Mensagem(() => Salvar(dialogo));

            Assert.Contains("obrigatório", aviso);
            Assert.Contains("Preço", aviso);
            Assert.DoesNotContain("Empresa", aviso);
            // The refused dialog stays open, and no row reaches the stored list.
            Assert.True(dialogo.Visible);
            Assert.Empty(new EstudoConcorrentes().ListarConcorrentes().Rows);
            dialogo.Close();
        }

        [Fact]
        public void InvestimentoEditadoMudaTotalDaTela()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Mercearia", out cdPlano, out cdUsuario);
            UctInvestimentosPreOperacionais tela = new UctInvestimentosPreOperacionais();
            Mostrar(tela);

            // A click on column 4 of the first row opens the edit dialog for that investment.
            NoDialogo<FrmInvestimentosPreOperacionais>(() => Clicar(Campo<DataGridView>(tela, "dgv"), 4, 0), dialogo =>
            {
                // Values are typed in Brazilian format, with a dot for thousands and a comma for
                // decimals, so 1.500,00 is stored as 1500.
                Campo<MyTextBox>(dialogo, "txtValor").Text = "1.500,00";
                Salvar(dialogo);
            });

            Assert.Equal("R$ 1.500,00", Campo<Label>(tela, "lblTotal").Text);
            ReabrirPlano();
            Assert.Equal(1500m, new InvestimentosPreOperacionais().GeraTotalGeral());
        }

        [Fact]
        public void PrazoDeVendaMudaMediaDoCaixaMinimo()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Mercearia", out cdPlano, out cdUsuario);
            UctCapitalMinimo tela = new UctCapitalMinimo();
            Mostrar(tela);

            NoDialogo<FrmPrazoMedioVendas>(() => Campo<Button>(tela, "cctBtnPasso1").PerformClick(), dialogo =>
            {
                Campo<TextBox>(dialogo, "txtPrazo").Text = "30 dias";
                Campo<MyTextBox>(dialogo, "txtPercentual").Text = "100";
                Campo<TextBox>(dialogo, "txtDias").Text = "30";
                Salvar(dialogo);
            });

            // The added term shows at once, above the total bar.
            DataGridView grade = Campo<DataGridView>(tela, "dgvPasso1");
            // The total label must sit at or below the first row's bottom edge: the grid has grown
            // to show the new term rather than hiding it behind the bar.
            Assert.True(Campo<Label>(tela, "lblTotalPasso1").Top >= grade.Top + grade.ColumnHeadersHeight + grade.Rows[0].Height);
            Assert.Equal("30 dias", Campo<Label>(tela, "lblDiasPasso1").Text);
            ReabrirPlano();
            // One term of 100% at 30 days gives account 0 a mean of 30 days.
            Assert.Equal(30, new CapitalMinimo().GeraMediaPorConta(0));
        }

        /// <summary>
        /// The percentages of one account may not pass 100%; the edited term and the other account
        /// do not count.
        /// </summary>
        [Fact]
        public void PrazosDaContaNaoPassamDe100PorCento()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Mercearia", out cdPlano, out cdUsuario);
            CapitalMinimo capital = new CapitalMinimo();
            DataRow prazo = capital.ListarPrazo().NewRow();
            prazo["cd_conta"] = 0;
            prazo["ds_prazo"] = "À vista";
            prazo["nm_percentual"] = 60m;
            prazo["nm_dias"] = 0;
            // This 60% cash term at 0 days is at first account 0's only term.
            capital.CriarPrazo(prazo);

            // Shows the given dialog over account 0's terms, saves the given percentage and
            // returns the warning, closing the dialog if the refusal left it open.
            Func<FrmPrazoMedioVendas, string, string> salvar = (dialogo, percentual) =>
            {
                dialogo.Propriedades = new Hashtable { { "dtGrid", capital.BuscaTabelaPorConta(0) }, { "IndiceGrid", 0 } };
                dialogo.Show();
                Campo<TextBox>(dialogo, "txtPrazo").Text = "30 dias";
                Campo<MyTextBox>(dialogo, "txtPercentual").Text = percentual;
                Campo<TextBox>(dialogo, "txtDias").Text = "30";
                string aviso = Mensagem(() => Salvar(dialogo));
                if (dialogo.Visible)
                    dialogo.Close();
                return aviso;
            };

            // A new sales term of 50% would make 60 + 50 = 110%, so it is refused.
            Assert.Contains("100%", salvar(new FrmPrazoMedioVendas(false), "50"));
            // Built with true, the dialog edits the term at IndiceGrid 0: 100% replaces the 60%,
            // the sum is exactly 100%, and no warning appears.
            Assert.Null(salvar(new FrmPrazoMedioVendas(true), "100"));
            // A purchases term goes to account 1, whose sum starts at 0, so 50% is accepted even
            // though account 0 is full.
            Assert.Null(salvar(new FrmPrazoMedioCompras(false), "50"));

            Assert.Equal(30, capital.GeraMediaPorConta(0));
            // Account 0 now holds 100% at 30 days, a mean of 30. Account 1 holds 50% at 30 days, a
            // mean of 15, so days are weighted by percentage.
            Assert.Equal(15, capital.GeraMediaPorConta(1));
            // The edit replaced a row instead of adding one, leaving one term per account.
            Assert.Equal(2, capital.ListarPrazo().Rows.Count);
        }

        [Fact]
        public void ParticipacaoDosSociosNaoPassaDe100PorCento()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Mercearia", out cdPlano, out cdUsuario);
            DataTable socios = DA.PlanoNegocio.ManipulaXML.getDSPlanoNegocio().Empreendedor;
            foreach (string nome in new[] { "Ana", "Bia" })
            {
                DataRow socio = socios.NewRow();
                socio["ds_nome"] = nome;
                // Two partners at 40% each leave 20% free.
                socio["ds_percParticipacao"] = 40m;
                // The rows go straight into the Empreendedor table of the loaded dataset, with no
                // business class in between.
                socios.Rows.Add(socio);
            }
            // 1.8 opened from the main window's tree, as the user opens it.
            UI.FrmMain main = new UI.FrmMain("100", cdPlano);
            main.Show();
            TreeView arvore = Campo<TreeView>(main, "tlv");
            arvore.SelectedNode = arvore.Nodes.Find("1.8 Capital Social", true)[0];
            // Selecting the tree node loads the 1.8 screen as the first control of the main panel.
            Control tela = Campo<Panel>(main, "pnlMain").Controls[0];
            DataGridView grade = Campo<DataGridView>(tela, "dgvCapitalSocial");
            Assert.Equal(2, grade.Rows.Count);
            string aviso = null;

            // A click on column 5 of the first partner's row opens the share dialog, once for each
            // percentage.
            foreach (string percentual in new[] { "70", "60" })
                NoDialogo<FrmAlterarParticipacao>(() => Clicar(grade, 5, 0), dialogo =>
                {
                    Campo<MyTextBox>(dialogo, "txtParticipacao").Text = percentual;
                    string texto = Mensagem(() => Salvar(dialogo));
                    // Only the first warning is kept. 70 + 40 = 110% is refused; then 60 + 40 =
                    // 100% is accepted and returns null.
                    aviso = aviso ?? texto;
                    if (dialogo.Visible)
                        dialogo.Close();
                });

            Assert.Contains("100%", aviso);
            Assert.Equal("100,00 %", Campo<Label>(tela, "lblPercTotal").Text);
            // A click on an edit cell makes it the current cell: the grid keeps its Nº column in view.
            grade.CurrentCell = grade.Rows[1].Cells[5];
            Application.DoEvents();
            Assert.True(grade.Columns["NumSequecial"].Displayed);
            // Leaving the screen with exactly 100% shows no message; afterwards 1.8 counts as
            // filled.
            Assert.Null(Mensagem(() => Sair(tela)));
            main.Hide();
            ReabrirPlano();
            Assert.Equal(60m, new DadosEmpreendedor().ListarEmpreendedores().Select("ds_nome='Ana'")[0]["ds_percParticipacao"]);
            Assert.True(Preenchido("1.8 Capital Social"));
        }

        [Fact]
        public void CustoUnitarioMudaCmdCmvDaApuracao()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Mercearia", out cdPlano, out cdUsuario);
            DataRow produto = new Produto().BuscaListaProdutos().NewRow();
            produto["ds_produto"] = "Cesta";
            produto["nm_quantidade"] = 100;
            produto["nm_preco_venda"] = 10m;
            produto["nm_preco_custo"] = 0m;
            produto["cd_tipo"] = 'P';
            new Produto().CriaProdutos(produto);
            UctApuracaoCustos tela = new UctApuracaoCustos();
            Mostrar(tela);

            NoDialogo<FrmApuracaoCustos>(() => Clicar(Campo<DataGridView>(tela, "dgv"), 6, 0), dialogo =>
            {
                Campo<MyTextBox>(dialogo, "txtCusto").Text = "4,00";
                Salvar(dialogo);
            });

            // 100 units at a unit cost of 4,00 give 400,00.
            Assert.Equal("R$ 400,00", Campo<Label>(tela, "lblTotal").Text);
            ReabrirPlano();
            Assert.Equal("R$ 400,00", new Produto().TotalCMDCMV());
        }

        [Fact]
        public void VidaUtilZeroRecusadaEOutraRecalculaDepreciacao()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Mercearia", out cdPlano, out cdUsuario);
            EstimativaInvestimentoFixo investimento = new EstimativaInvestimentoFixo();
            DataRow bem = investimento.ListarBem().NewRow();
            bem["nm_grupo_bem"] = 4;
            bem["ds_descricao_bem"] = "Furgão";
            bem["nm_quantidade"] = 1;
            bem["nm_valor_unitario"] = 60000m;
            investimento.CriarBem(bem);
            UctEstimativaCustosDepreciacao tela = new UctEstimativaCustosDepreciacao();
            Mostrar(tela);
            string aviso = null;

            NoDialogo<FrmEstimativaCustoDepreciacao>(() => Clicar(Campo<DataGridView>(tela, "dgvDepreciacao"), 6, 0), dialogo =>
            {
                TextBox vidaUtil = Campo<TextBox>(dialogo, "txtVidaUtil");
                // A useful life of zero is refused first, and the same dialog is then saved with
                // ten.
                vidaUtil.Text = "0";
                aviso = Mensagem(() => Salvar(dialogo));
                vidaUtil.Text = "10";
                Salvar(dialogo);
            });

            Assert.Contains("diferente de zero", aviso);
            // 60.000,00 over 10 years is 6.000,00 a year, or 500,00 a month.
            Assert.Equal("R$ 500,00", Campo<Label>(tela, "lblDepreMensal").Text);
            ReabrirPlano();
            Assert.Equal(500m, new EstimativaCustosDepreciacao().BuscaDepreciacaoMensaldoPlano());
        }

        /// <summary>
        /// Under Mono a dialog left to the GC after it showed a warning ends the program: its
        /// finalizer lays it out with fonts already released. The screen disposes it once closed.
        /// (The test host swallows errors of the finalizer thread, so the Disposed event tells.)
        /// </summary>
        [Fact]
        public void DialogoQueRecusouEDescartadoAoFechar()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Mercearia", out cdPlano, out cdUsuario);
            UctEstudoConcorrentes tela = new UctEstudoConcorrentes();
            Mostrar(tela);
            string aviso = null;
            bool descartado = false;

            NoDialogo<FrmEstudoConcorrentes>(() => Campo<Button>(tela, "cctButtonIncluir").PerformClick(), dialogo =>
            {
                // Subscribed before the refusal, so a disposal at any later point is seen.
                dialogo.Disposed += delegate { descartado = true; };
                aviso = Mensagem(() => Salvar(dialogo));
            });
            // The collection runs on another thread while this one dispatches messages, so that a
            // finalizer that waits for the window's thread can't hold the test.
            Thread coleta = new Thread(() => { GC.Collect(); GC.WaitForPendingFinalizers(); GC.Collect(); });
            coleta.Start();
            while (coleta.IsAlive)
                Application.DoEvents();

            Assert.Contains("obrigatório", aviso);
            // The flag comes from Disposed, so closing the dialog without disposing it would leave
            // the flag false.
            Assert.True(descartado);
        }
    }
}
