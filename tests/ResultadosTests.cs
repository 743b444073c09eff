/*
 * Builds a plan with sales data and checks the figures that the income statement, viability
 * indicators and evaluation screens derive from it. PlanoComVendas writes one product, two selling
 * costs and one fixed cost into the current plan's data set. Projecao stores a projection with the
 * same value every month. Each screen is shown, then left, and its grid cells, methods and the
 * plan's filled-section marks are checked. The fixed cost passed in decides the outcome: 265
 * leaves a monthly profit of 265, while 630 gives a loss of 100.
 */
using System.Data;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.PlanoNegocio;
using Xunit;

namespace BRABEDOR.PlanoNegocio.Tests
{
    /// <summary>
    /// Income statement, viability indicators and plan evaluation, through their screens.
    /// </summary>
    public class ResultadosTests : TesteBase
    {
        /// <summary>
        /// Sells 100 a month at R$ 10 (cost R$ 4), with 5% tax and 2% commission: revenue 1.000,
        /// variable costs 400 + 50 + 20 = 470, margin 530, so the monthly result is 530 less the
        /// fixed costs.
        /// </summary>
        private static void PlanoComVendas(decimal custoFixo)
        {
            int cdPlano, cdUsuario;
            NovoPlano("Padaria", out cdPlano, out cdUsuario);
            // The BR classes below read the current plan through this static code, so it is set
            // before any of them runs.
            UI.BaseForm.BaseForm.Cd_plano = cdPlano;
            DataRow produto = new Produto().BuscaListaProdutos().NewRow();
            produto["ds_produto"] = "Pão";
            produto["nm_quantidade"] = 100;
            produto["nm_preco_venda"] = 10m;
            produto["nm_preco_custo"] = 4m;
            produto["cd_tipo"] = 'P';
            new Produto().CriaProdutos(produto);
            // Selling costs are added straight to the typed table of the loaded data set, as
            // percentages of the sale price.
            var custos = DA.PlanoNegocio.ManipulaXML.getDSPlanoNegocio().Custo_Comercializacao;
            // 5% of revenue of 1.000 is 50, and the 2% commission below is 20.
            custos.AddCusto_ComercializacaoRow("SIMPLES (Imposto Federal)", 5m);
            custos.AddCusto_ComercializacaoRow("Comissões (Gastos com Vendas)", 2m);
            DataRow fixo = new EstimativaCustoFixoMensal().BuscarEstimativaCustoFixoMensal().NewRow();
            fixo["ds_descricao"] = "Aluguel";
            fixo["nm_valor"] = custoFixo;
            new EstimativaCustoFixoMensal().CriarEstimativaCustoFixoMensal(fixo);
        }

        /// <summary>
        /// The same month every month (simple mode: years are twelve months), as 5.5, 5.7, 5.8 and
        /// 5.11 save them.
        /// </summary>
        private static void Projecao(string tipo, decimal mensal)
        {
            DataRow projecao = new ProjecaoReceitas().BuscaProjecaoReceitas().NewRow();
            projecao["tipoProjecao"] = tipo;
            projecao["modoProjecao"] = "S";
            for (int mes = 1; mes <= 12; mes++)
                projecao["Mes" + mes] = mensal;
            projecao["Ano2"] = mensal;
            new ProjecaoReceitas().CriaProjecao(projecao);
        }

        [Fact]
        public void DemonstrativoCalculaResultadoOperacionalEAnual()
        {
            // A fixed cost of 265 against a margin of 530 leaves 265 a month.
            PlanoComVendas(265m);
            Projecao("R", 1000m);
            // Saved by 5.8, 5.7 and 5.11 before the costs changed: the screen brings them up to date.
            Projecao("A", 300m);
            Projecao("C", 50m);
            Projecao("F", 200m);
            UctDemonstrativoResultado tela = new UctDemonstrativoResultado();
            Mostrar(tela);
            Sair(tela);

            Assert.Equal(265m, tela.buscaResultadoOperacional());
            // 265 × 12 = 3.180 for the year.
            Assert.Equal(3180m, tela.retornarProjecaoAnual());
            DataGridViewRow resultado = Campo<DataGridView>(tela, "dgvDemonstrativo").Rows[8];
            Assert.Equal("5. Resultado operacional: LUCRO", resultado.Cells[0].Value);
            Assert.Equal("R$ 265,00", resultado.Cells[1].Value);
            // 265 over revenue of 1.000 is 26,50 percent.
            Assert.Equal("26,50", resultado.Cells[2].Value);
            Assert.Equal("R$ 3.180,00", Campo<DataGridView>(tela, "dgvResultado").Rows[13].Cells[1].Value);
            Assert.NotNull(Campo<PictureBox>(tela, "pcbGrafico").Image);
            // A positive result with projections saved marks section 5.12 as filled.
            Assert.True(Preenchido("5.12 Demonstrativo de resultados"));
        }

        [Fact]
        public void IndicadoresCalculadosDasProjecoes()
        {
            PlanoComVendas(265m);
            Projecao("R", 1000m);
            // Saved by 5.8, 5.7 and 5.11 before the costs changed: the screen brings them up to date.
            Projecao("A", 300m);
            Projecao("C", 50m);
            Projecao("F", 200m);
            DataRow investimento = new InvestimentosPreOperacionais().ListarInvestimento().NewRow();
            investimento["ds_investimento"] = "Reforma";
            // An investment of 6.360 equals two years of the 3.180 annual result.
            investimento["nm_valor"] = 6360m;
            new InvestimentosPreOperacionais().CriarInvestimento(investimento);
            UctIndicadoresViabilidade tela = new UctIndicadoresViabilidade(UI.Properties.Resources.descTituloRentabilidade);
            Mostrar(tela);
            Sair(tela);

            // Break-even: fixed 3.180 a year over a margin of 6.360 / 12.000 = 0,53.
            DataGridView grade = Campo<DataGridView>(tela, "dgvIndicadores");
            // 3.180 / 0,53 = 6.000 of yearly sales to break even.
            Assert.Equal("R$ 6.000,00", grade.Rows[0].Cells["ano1"].Value);
            // Profitability: 265 / 1.000 = 26,50 %.
            Assert.Equal("26,50 %", grade.Rows[1].Cells["ano1"].Value);
            // Return: 3.180 / 6.360 = 50,00 %.
            Assert.Equal("50,00 %", grade.Rows[2].Cells["ano1"].Value);
            // Payback: 6.360 / 3.180 = 2 years.
            Assert.Equal("2 anos", grade.Rows[3].Cells["ano1"].Value);
            Assert.True(grade.Columns["ano2"].Visible);
            Assert.False(grade.Columns["ano3"].Visible);
            Assert.Equal(UI.Properties.Resources.descPraQueServeRentabilidade, Campo<Label>(tela, "lblPraQueServe").Text);
            Assert.True(Preenchido("5.13 Indicadores de viabilidade"));
        }

        [Fact]
        public void PrejuizoSemProjecoesAvisaENaoConclui()
        {
            // 530 − 630 = −100 a month, a loss.
            PlanoComVendas(630m);
            UctDemonstrativoResultado demonstrativo = new UctDemonstrativoResultado();
            UctIndicadoresViabilidade indicadores = new UctIndicadoresViabilidade(UI.Properties.Resources.descTituloPtoEquilibrio);
            Mostrar(demonstrativo);
            Mostrar(indicadores);
            Sair(demonstrativo);
            Sair(indicadores);

            Assert.Equal(-100m, demonstrativo.buscaResultadoOperacional());
            // Without saved projections, the annual projection is 0.
            Assert.Equal(0m, demonstrativo.retornarProjecaoAnual());
            Assert.Equal("5. Resultado operacional: PREJUÍZO", Campo<DataGridView>(demonstrativo, "dgvDemonstrativo").Rows[8].Cells[0].Value);
            // The indicators screen warns that the result is negative.
            Assert.Contains("negativo", Mensagem(() => indicadores.AvisoIndicadores()));
            // With a loss and no projections, neither section is marked as filled.
            Assert.False(Preenchido("5.12 Demonstrativo de resultados"));
            Assert.False(Preenchido("5.13 Indicadores de viabilidade"));
        }

        [Fact]
        public void AvaliacaoGravadaERelida()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Padaria", out cdPlano, out cdUsuario);
            UctAvaliacaoPlano tela = new UctAvaliacaoPlano();
            Mostrar(tela);
            Campo<TextBox>(tela, "rtbAvaliacao").Text = "Plano viável, revisar preços";
            Sair(tela);

            // Reading the text back after reopening shows that leaving the screen wrote it to the
            // plan.
            ReabrirPlano();
            Assert.Equal("Plano viável, revisar preços", Campo<TextBox>(new UctAvaliacaoPlano(), "rtbAvaliacao").Text);
            Assert.True(Preenchido("8.1 Avaliação"));
        }

        [Fact]
        public void AvaliacaoVaziaAvisadaEDesmarcada()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Padaria", out cdPlano, out cdUsuario);
            UctAvaliacaoPlano tela = new UctAvaliacaoPlano();
            Mostrar(tela);

            // Leaving the screen with an empty evaluation shows a warning that the field is
            // required, and the section is not marked as filled.
            Assert.Contains("obrigatório", Mensagem(() => Sair(tela)));
            Assert.False(Preenchido("8.1 Avaliação"));
        }
    }
}
