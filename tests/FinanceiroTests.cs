/*
 * Checks that financial screens compute their totals from data entered either straight through the
 * business classes or through their own dialogs. Each test makes a new plan, seeds it, shows one
 * screen and reads its labels or grid cells. Most tests then call ReabrirPlano and ask a business
 * class for the stored value, and Preenchido for the section's filled flag. NovoProduto and
 * IncluiProduto are the two ways a product gets in: directly, or through the 5.5 inclusion dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.PlanoNegocio;
using NumericBox;
using Xunit;

namespace BRABEDOR.PlanoNegocio.Tests
{
    /// <summary>
    /// Financial screens 5.2, 5.4 to 5.7 compute their figures from what is entered.
    /// </summary>
    public class FinanceiroTests : TesteBase
    {
        private static void NovoProduto(string nome, int quantidade, decimal preco)
        {
            DataRow produto = new Produto().BuscaListaProdutos().NewRow();
            produto["ds_produto"] = nome;
            produto["nm_quantidade"] = quantidade;
            produto["nm_preco_venda"] = preco;
            // No cost price is set here; the tests that need one enter it on their screen.
            produto["cd_tipo"] = 'P';
            new Produto().CriaProdutos(produto);
        }

        [Fact]
        public void CapitalDeGiroSomaEstoqueECaixaMinimo()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Padaria", out cdPlano, out cdUsuario);
            DataRow material = new EstimativaEstoqueInicial().ListarMaterial().NewRow();
            material["ds_material"] = "Farinha";
            material["nm_quantidade"] = 3;
            material["nm_valor_unitario"] = 12.50m;
            new EstimativaEstoqueInicial().CriarMaterial(material);
            DataRow custo = new EstimativaCustoFixoMensal().BuscarEstimativaCustoFixoMensal().NewRow();
            custo["ds_descricao"] = "Aluguel";
            custo["nm_valor"] = 3000m;
            new EstimativaCustoFixoMensal().CriarEstimativaCustoFixoMensal(custo);
            // Account 0 gets one 100% term at 30 days, and account 1 one 100% term at 20 days.
            foreach (int[] contaDias in new[] { new[] { 0, 30 }, new[] { 1, 20 } })
            {
                DataRow prazo = new CapitalMinimo().ListarPrazo().NewRow();
                prazo["cd_conta"] = contaDias[0];
                prazo["ds_prazo"] = "A prazo";
                prazo["nm_percentual"] = 100m;
                prazo["nm_dias"] = contaDias[1];
                new CapitalMinimo().CriarPrazo(prazo);
            }
            // Ten days of stock count toward the cash cycle.
            new CapitalMinimo().CriarEditarNecessidadeEstoque(10);

            UctCapitalGiro tela = new UctCapitalGiro();
            Mostrar(tela);

            // 3.000 a month is 100 a day; 30 days to receive + 10 in stock - 20 to pay = 20 days.
            Assert.Equal("R$ 37,50", Campo<Label>(tela, "lblEstoque").Text);
            Assert.Equal("R$ 2.000,00", Campo<Label>(tela, "lblCaixa").Text);
            Assert.Equal("R$ 2.037,50", Campo<Label>(tela, "lblTotal").Text);
        }

        [Fact]
        public void FontesDeRecursosRepartemOInvestimentoTotal()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Padaria", out cdPlano, out cdUsuario);
            DataRow bem = new EstimativaInvestimentoFixo().ListarBem().NewRow();
            bem["nm_grupo_bem"] = 1;
            bem["ds_descricao_bem"] = "Forno";
            bem["nm_valor_unitario"] = 1000m;
            bem["nm_quantidade"] = 2;
            new EstimativaInvestimentoFixo().CriarBem(bem);
            DataRow preOperacional = new InvestimentosPreOperacionais().ListarInvestimento().NewRow();
            preOperacional["ds_investimento"] = "Reforma";
            preOperacional["nm_valor"] = 500m;
            new InvestimentosPreOperacionais().CriarInvestimento(preOperacional);
            UctInvestimentoTotal tela = new UctInvestimentoTotal();
            Mostrar(tela);

            MyTextBox proprio = Campo<MyTextBox>(tela, "txtProprio");
            MyTextBox terceiros = Campo<MyTextBox>(tela, "txtTerceiros");
            proprio.Text = "60,00";
            // Each box is left on its own before the screen is left, as a user tabbing through the
            // boxes would.
            Sair(proprio);
            terceiros.Text = "40,00";
            Sair(terceiros);
            Sair(tela);

            // 2 × 1.000,00 + 500,00 = 2.500,00; 60% of it is 1.500,00.
            DataGridView grade = Campo<DataGridView>(tela, "dgvInvestimentos");
            Assert.Equal(2500m, grade.Rows[3].Cells["nm_valor"].Value);
            // The first row is the fixed investment: 2.000,00 of 2.500,00 is 80%.
            Assert.Equal(80m, grade.Rows[0].Cells["nm_percentual"].Value);
            Assert.Equal("R$ 1.500,00", Campo<Label>(tela, "lblValorProprio").Text);
            // The sources cover the whole investment: 60% own plus 40% third parties.
            Assert.Equal("R$ 2.500,00", Campo<Label>(tela, "lblValorFontes").Text);
            ReabrirPlano();
            // The own share is stored as the percentage 60, not as the 1.500,00 the label shows.
            Assert.Equal(60m, new InvestimentoTotal().BuscarFontesRecursos().Rows[0]["nm_proprio"]);
            Assert.True(Preenchido("5.4 Investimento total (resumo)"));
        }

        [Fact]
        public void FontesQueNaoSomamCemSaoAvisadas()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Padaria", out cdPlano, out cdUsuario);
            UctInvestimentoTotal tela = new UctInvestimentoTotal();
            Mostrar(tela);

            Campo<MyTextBox>(tela, "txtProprio").Text = "50,00";
            // Only 50% own and nothing else sums to 50%, so leaving the screen warns and 5.4 stays
            // unfilled.
            string aviso = Mensagem(() => Sair(tela));

            Assert.Contains("100%", aviso);
            Assert.False(Preenchido("5.4 Investimento total (resumo)"));
        }

        private static void IncluiProduto(Button incluir, string nome, string quantidade, string preco)
        {
            // This dialog saves through cctBtnSalvar, not btnSalvar.
            NoDialogo<FrmEstimativaFaturamentoMensal>(incluir.PerformClick, dialogo =>
            {
                Campo<TextBox>(dialogo, "txtDescricao").Text = nome;
                Campo<TextBox>(dialogo, "txtQuantidade").Text = quantidade;
                Campo<MyTextBox>(dialogo, "txtPreco").Text = preco;
                // Each item is entered as a product.
                Campo<RadioButton>(dialogo, "rbtProduto").Checked = true;
                Campo<Button>(dialogo, "cctBtnSalvar").PerformClick();
            });
        }

        [Fact]
        public void FaturamentoMensalDosProdutosIncluidos()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Padaria", out cdPlano, out cdUsuario);
            UctEstimativaFaturamentoMensal tela = new UctEstimativaFaturamentoMensal(cdPlano);
            Mostrar(tela);
            Button incluir = Campo<Button>(tela, "btnIncluir");

            IncluiProduto(incluir, "Pão", "100", "1,50");
            IncluiProduto(incluir, "Bolo", "20", "25,00");
            Sair(tela);

            // 100 × 1,50 + 20 × 25,00 = 650,00 a month; without growth the first year is 12 × 650,00.
            Assert.Equal("R$ 650,00", Campo<Label>(tela, "lblTotal").Text);
            // A new screen instance reads the stored data back: 12 × 650,00 = 7.800,00.
            Assert.Equal(7800m, new UctEstimativaFaturamentoMensal(cdPlano).retornaTotal());
            Assert.True(Preenchido("5.5 Estimativa do faturamento mensal da empresa"));
        }

        [Fact]
        public void FaturamentoCresceATaxaConstante()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Padaria", out cdPlano, out cdUsuario);
            NovoProduto("Pão", 1000, 1.00m);
            UctEstimativaFaturamentoMensal tela = new UctEstimativaFaturamentoMensal(cdPlano);
            Mostrar(tela);

            Campo<RadioButton>(tela, "rbtCrescimento").PerformClick();
            Campo<MyTextBox>(tela, "txtCrescimento").Text = "10,00";
            MyTextBox crescimentoAno = Campo<MyTextBox>(tela, "txtCrescimentoAno");
            crescimentoAno.Text = "5,00";
            // The monthly rate shows in the month boxes once the yearly box is left.
            Sair(crescimentoAno);

            // 1.000,00 grows 10% a month: 1.100,00, then 1.210,00.
            Assert.Equal("1.100,00", Campo<MyTextBox>(tela, "txtMes2").Text);
            Assert.Equal("1.210,00", Campo<MyTextBox>(tela, "txtMes3").Text);
            // Constant growth is stored as projection mode C.
            Assert.Equal("C", new ProjecaoReceitas().BuscaProjecaoReceitas().Rows[0]["modoProjecao"]);
        }

        [Fact]
        public void CustoUnitarioSomaOsMateriaisDoProduto()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Padaria", out cdPlano, out cdUsuario);
            NovoProduto("Pão", 100, 1.50m);
            UctEstimativaCustosMatPrimaMatDiretosTerceirizacao tela = new UctEstimativaCustosMatPrimaMatDiretosTerceirizacao();
            Mostrar(tela);

            Campo<TextBox>(tela, "txtMaterial").Text = "Farinha";
            Campo<MyTextBox>(tela, "txtQuantidade").Text = "2,00";
            Campo<MyTextBox>(tela, "txtCusto").Text = "3,50";
            // For the first product the material is entered on the screen itself, with no dialog.
            Campo<Button>(tela, "btnSalvar").PerformClick();

            // 2 × 3,50 = 7,00 for one unit of the product.
            Assert.Equal("R$ 7,00", Campo<Label>(tela, "lblTotal").Text);
            ReabrirPlano();
            // The material cost becomes the product's nm_preco_custo, 7,00.
            Assert.Equal(7m, new Produto().BuscaListaProdutos().Rows[0]["nm_preco_custo"]);
            Assert.True(Preenchido("5.6 Estimativa do custo unitário de matéria prima, materiais diretos e terceirizações"));
        }

        [Fact]
        public void MaterialSemDescricaoNaoEGravado()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Padaria", out cdPlano, out cdUsuario);
            NovoProduto("Pão", 100, 1.50m);
            UctEstimativaCustosMatPrimaMatDiretosTerceirizacao tela = new UctEstimativaCustosMatPrimaMatDiretosTerceirizacao();
            Mostrar(tela);

            Campo<MyTextBox>(tela, "txtQuantidade").Text = "2,00";
            Campo<MyTextBox>(tela, "txtCusto").Text = "3,50";
            // Without a description the save is refused, and the warning names the
            // Material/Terceirização field.
            string aviso = Mensagem(() => Campo<Button>(tela, "btnSalvar").PerformClick());

            Assert.Contains("Material/Terceirização", aviso);
            Assert.Equal(0, new EstimativaCustosMatPrimaMatDiretosTerceirizacao().ListarMaterial().Rows.Count);
        }

        [Fact]
        public void CustosDeComercializacaoSobreOFaturamento()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Padaria", out cdPlano, out cdUsuario);
            // Under the Normal regime, btnEditar opens FrmEstimativaCustoComercializacaoNormal.
            new Empreendimento().CriarEnquadramentoTributario("Federal", "Regime Normal");
            NovoProduto("Pão", 1000, 1.00m);
            // 5.5 makes the revenue projection, without growth.
            new UctEstimativaFaturamentoMensal(cdPlano);
            UctEstimativaCustoComercializacao tela = new UctEstimativaCustoComercializacao();
            Mostrar(tela);

            NoDialogo<FrmEstimativaCustoComercializacaoNormal>(Campo<Button>(tela, "btnEditar").PerformClick, dialogo =>
            {
                Campo<MyTextBox>(dialogo, "txtIrpj").Text = "4,00";
                Campo<MyTextBox>(dialogo, "txtComissoes").Text = "5,00";
                Campo<Button>(dialogo, "btnSalvar").PerformClick();
            });

            // 4% and 5% of 1.000,00 a month; the first year is 12 such months.
            Assert.Equal("R$ 40,00", Campo<Label>(tela, "lblTotalImpostos").Text);
            Assert.Equal("R$ 50,00", Campo<Label>(tela, "lblTotalGastos").Text);
            UctEstimativaCustoComercializacao exportacao = new UctEstimativaCustoComercializacao();
            // Instances that are never shown still compute the year totals: 40,00 × 12 = 480,00
            // and 50,00 × 12 = 600,00.
            Assert.Equal(480m, exportacao.retornaTotalImpostos());
            Assert.Equal(600m, exportacao.retornaTotalGastos());
            // The first month's cost projection is 40,00 + 50,00 = 90,00.
            Assert.Equal(90m, new ProjecaoReceitas().BuscaProjecaoCustosComercializacao().Rows[0]["Mes1"]);
        }

        /// <summary>
        /// Two bakers at 1.000,00 plus 50% in charges (5.9) and a van of 60.000,00 over 5 years
        /// (5.10) are fixed costs of 3.000,00 and 1.000,00 a month from the first opening of 5.11.
        /// </summary>
        [Fact]
        public void CustoFixoSomaSalariosEDepreciacaoECustoIncluidoRenomeado()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Padaria", out cdPlano, out cdUsuario);
            DataRow pessoal = new NecessidadePessoal().ListarPessoal().NewRow();
            pessoal["ds_cargo"] = "Padeiro";
            pessoal["ds_qualificacao"] = "";
            pessoal["nm_qtd_empregados"] = 2;
            pessoal["nm_salario_mensal"] = 1000m;
            pessoal["nm_vlr_encargos_sociais"] = 50m;
            new NecessidadePessoal().CriarPessoal(pessoal);
            DataRow bem = new EstimativaInvestimentoFixo().ListarBem().NewRow();
            bem["nm_grupo_bem"] = 4;
            bem["ds_descricao_bem"] = "Furgão";
            bem["nm_quantidade"] = 1;
            bem["nm_valor_unitario"] = 60000m;
            new EstimativaInvestimentoFixo().CriarBem(bem);
            UctEstimativaCustoFixoMensal tela = new UctEstimativaCustoFixoMensal(cdPlano);
            Mostrar(tela);
            // 2 × 1.000,00 × 1,5 = 3.000,00 in salaries, plus 60.000,00 / 60 months = 1.000,00 of
            // depreciation.
            Assert.Equal("R$ 4.000,00", Campo<Label>(tela, "lblTotal").Text);

            NoDialogo<FrmEstimativaCustoFixoMensal>(Campo<Button>(tela, "btnIncluir").PerformClick, dialogo =>
            {
                Campo<TextBox>(dialogo, "txtDescricao").Text = "Internet";
                Campo<MyTextBox>(dialogo, "txtValor").Text = "100,00";
                Campo<Button>(dialogo, "btnSalvar").PerformClick();
            });
            bool renomeavel = false;
            NoDialogo<FrmEstimativaCustoFixoMensal>(() => Clicar(Campo<DataGridView>(tela, "dgv"), 3, 0), dialogo =>
            {
                TextBox descricao = Campo<TextBox>(dialogo, "txtDescricao");
                // The description of a cost added by hand stays editable, so the cost can be
                // renamed.
                renomeavel = descricao.Enabled;
                descricao.Text = "Internet fibra";
                Campo<Button>(dialogo, "btnSalvar").PerformClick();
            });

            Assert.True(renomeavel);
            // 4.000,00 + 100,00 for the added cost; the rename changes no amount.
            Assert.Equal("R$ 4.100,00", Campo<Label>(tela, "lblTotal").Text);
            ReabrirPlano();
            Assert.Equal("Internet fibra", new EstimativaCustoFixoMensal().BuscarEstimativaCustoFixoMensal().Select("cd_custo = -17")[0]["ds_descricao"]);
        }

        [Fact]
        public void TaxaDoSimplesEditadaNaGrade()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Padaria", out cdPlano, out cdUsuario);
            // Under the Simples regime, the tax is a percentage edited in the screen's grid, with
            // no dialog.
            new Empreendimento().CriarEnquadramentoTributario("Federal", "Regime Simples");
            NovoProduto("Pão", 1000, 1.00m);
            new UctEstimativaFaturamentoMensal(cdPlano);
            UctEstimativaCustoComercializacao tela = new UctEstimativaCustoComercializacao();
            Mostrar(tela);

            DataGridView grade = Campo<DataGridView>(tela, "dgvCustos");
            grade.CurrentCell = grade.Rows[0].Cells["nm_percentual"];
            grade.BeginEdit(true);
            // The value goes through the editing control and EndEdit, as if typed, so the grid's
            // own end-of-edit handling runs.
            grade.EditingControl.Text = "6";
            grade.EndEdit();

            // SIMPLES at 6% of 1.000,00.
            Assert.Equal("R$ 60,00", Campo<Label>(tela, "lblTotalImpostos").Text);
            ReabrirPlano();
            // 6 is stored in the first row as typed, and 6% × 1.000,00 = 60,00.
            Assert.Equal(6m, new EstimativaCustoComercializacao().ListarCustos().Rows[0]["nm_percentual"]);
        }
    }
}
