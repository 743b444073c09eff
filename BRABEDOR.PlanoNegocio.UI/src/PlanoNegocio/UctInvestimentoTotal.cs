/*
 * The control shows the total investment split into fixed, working-capital and pre-operational
 * parts, and lets the user divide that total among three funding sources entered as percentages.
 * The constructor fills the grid first, because that sets totalInvestimento, which CarregaFontes
 * and AtualizaValores then use to turn the stored percentages into amounts. The typed percentages
 * are saved when the chart is opened and when the control loses focus. Losing focus also warns if
 * they don't add up to 100 and records whether the section is complete. The footer switches
 * between two heights each time the bar is clicked.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Graficos;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    /// <summary>
    /// 5.4 Investimento total: fixed investment, working capital and pre-operational investment,
    /// and the funding sources as percentages of their total.
    /// </summary>
    public partial class UctInvestimentoTotal : UserControl
    {
        /// <summary>
        /// Set only by PreencheGrid and read by every percentage and amount calculation; it stays 0
        /// if PreencheGrid fails, so every share and every amount then shows 0.
        /// </summary>
        private decimal totalInvestimento = 0;

        public UctInvestimentoTotal()
        {
            InitializeComponent();
            ExpandAll();
            // PreencheGrid must come before CarregaFontes; otherwise AtualizaValores would
            // multiply by a total that is still 0.
            PreencheGrid();
            CarregaFontes();
        }

        private void ExpandFooter()
        {
            pnlFooter.Height = MAX_AREA_FOOTER;
        }

        private void CollapseFooter()
        {
            pnlFooter.Height = MIN_AREA_FOOTER;
        }

        private void ExpandAll()
        {
            pnlFooter.Height = MAX_AREA_FOOTER;
        }

        #region Método de controle do painel Footer

        private void pcbBarra_Click(object sender, EventArgs e)
        {
            Util.TooglePanel(pcbBarra, pnlTabPage, Resources.barra_horadepraticar, Resources.linha_certa);

            // While the panel is shown, the hide button shows the hide image at the top and the
            // notes button is visible; once the panel is hidden, the button shows the show image,
            // moves down, and the notes button is hidden.
            if (pnlTabPage.Visible)
            {
                pcbOcultar.Image = Resources.ocultar;
                pcbOcultar.Location = new System.Drawing.Point(346, 1);
                pcbAnotacoes.Visible = true;
            }
            else
            {
                pcbOcultar.Image = Resources.exibir;
                pcbOcultar.Location = new System.Drawing.Point(346, 18);
                pcbAnotacoes.Visible = false;
            }

            // The height is chosen from the current height alone, so each click flips it between
            // the two sizes.
            if (pnlFooter.Height == MAX_AREA_FOOTER)
                CollapseFooter();
            else
                ExpandFooter();
        }
        #endregion

        private void pcbAnotacoes_Click(object sender, EventArgs e)
        {
            using (FrmAnotacoes frmAnotacoes = new FrmAnotacoes())
            {
                frmAnotacoes.ShowDialog();
            }
        }

        private void PreencheGrid()
        {
            try
            {
                decimal fixo = Convert.ToDecimal(new EstimativaInvestimentoFixo().GeraTotalGeral());
                decimal capitalGiro = new CapitalMinimo().CalculaCapitalGiro();
                decimal preOperacional = new InvestimentosPreOperacionais().GeraTotalGeral();
                // The total comes from its own calculation rather than from summing the three
                // values above, so the TOTAL row repeats that figure; its share is 100 whenever it
                // is non-zero. With 1.500, 700 and 300 against a total of 2.500, the rows read 60,
                // 28, 12 and 100.
                totalInvestimento = new InvestimentoTotal().CalculaInvestimentoTotal();

                DataTable dt = new DataTable();
                dt.Columns.Add("ds_investimento", typeof(string));
                dt.Columns.Add("nm_valor", typeof(decimal));
                dt.Columns.Add("nm_percentual", typeof(decimal));
                dt.Rows.Add("1. Investimentos fixos – Quadro 5.1", fixo, Percentual(fixo));
                dt.Rows.Add("2. Capital de giro – Quadro 5.2", capitalGiro, Percentual(capitalGiro));
                dt.Rows.Add("3. Investimentos pré-operacionais – Quadro 5.3", preOperacional, Percentual(preOperacional));
                dt.Rows.Add("TOTAL (1 + 2 + 3)", totalInvestimento, Percentual(totalInvestimento));

                // With column generation off, only columns already defined on the grid appear,
                // filled by matching these column names.
                dgvInvestimentos.AutoGenerateColumns = false;
                dgvInvestimentos.DataSource = dt;
            }
            catch (Exception ex)
            {
                // Any failure in the calculations lands here, which leaves the grid unbound and
                // totalInvestimento at its earlier value.
                MessageBox.Show(Resources.mensagemErroLerXML + " - " + ex.ToString(), Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Share of the total investment; 0 while the total is 0.
        /// </summary>
        private decimal Percentual(decimal valor)
        {
            // The check avoids dividing a decimal by zero, which would throw.
            return totalInvestimento == 0 ? 0 : valor * 100 / totalInvestimento;
        }

        #region Fontes de recursos

        private void CarregaFontes()
        {
            // Only the first row is used; with no rows the boxes keep their text, and the amounts
            // are still recalculated below.
            DataTable dt = new InvestimentoTotal().BuscarFontesRecursos();
            if (dt.Rows.Count > 0)
            {
                txtProprio.Text = Convert.ToDecimal(dt.Rows[0]["nm_proprio"]).ToString("#,##0.00");
                txtTerceiros.Text = Convert.ToDecimal(dt.Rows[0]["nm_terceiros"]).ToString("#,##0.00");
                txtOutros.Text = Convert.ToDecimal(dt.Rows[0]["nm_outros"]).ToString("#,##0.00");
            }
            AtualizaValores();
        }

        private static decimal PercentualInformado(Control txt)
        {
            // Empty text counts as 0; any other text is parsed by Convert.ToDecimal using the
            // current culture.
            return txt.Text == "" ? 0 : Convert.ToDecimal(txt.Text);
        }

        /// <summary>
        /// The sources are stored as percentages; each amount is that share of the total
        /// investment. For example 60% of 2.500,00 is 1.500,00.
        /// </summary>
        private void AtualizaValores()
        {
            decimal soma = PercentualInformado(txtProprio) + PercentualInformado(txtTerceiros) + PercentualInformado(txtOutros);
            lblValorProprio.Text = "R$ " + (PercentualInformado(txtProprio) * totalInvestimento / 100).ToString("#,##0.00");
            lblValorTerceiros.Text = "R$ " + (PercentualInformado(txtTerceiros) * totalInvestimento / 100).ToString("#,##0.00");
            lblValorOutros.Text = "R$ " + (PercentualInformado(txtOutros) * totalInvestimento / 100).ToString("#,##0.00");
            lblPercentualFontes.Text = soma.ToString("#,##0.00");
            // The combined percentage is applied to the total too, so sources that add up to 100
            // show exactly the total investment.
            lblValorFontes.Text = "R$ " + (soma * totalInvestimento / 100).ToString("#,##0.00");
        }

        private void GravaFontes()
        {
            // A new row from the fetched table supplies the column layout; it is filled with the
            // typed percentages and passed on to be stored.
            DataRow row = new InvestimentoTotal().BuscarFontesRecursos().NewRow();
            row["nm_proprio"] = PercentualInformado(txtProprio);
            row["nm_terceiros"] = PercentualInformado(txtTerceiros);
            row["nm_outros"] = PercentualInformado(txtOutros);
            new InvestimentoTotal().CriarEditarFontesRecursos(row);
        }

        /// <summary>
        /// Amounts refresh only when a source box loses focus, not while the user is typing.
        /// </summary>
        private void txtFonte_Leave(object sender, EventArgs e)
        {
            AtualizaValores();
        }

        #endregion

        private void btnGrafico_Click(object sender, EventArgs e)
        {
            // The chart reads the stored sources, so the typed ones are saved first.
            GravaFontes();
            using (GrfInvestimentoTotal grafico = new GrfInvestimentoTotal())
            {
                grafico.ShowDialog(this);
            }
        }

        private void UctInvestimentoTotal_Leave(object sender, EventArgs e)
        {
            try
            {
                // Saving comes before the check, so a sum other than 100 is still stored; the
                // warning that follows only informs the user.
                GravaFontes();

                decimal soma = PercentualInformado(txtProprio) + PercentualInformado(txtTerceiros) + PercentualInformado(txtOutros);
                if (soma != 100)
                    MessageBox.Show("A soma dos percentuais das fontes de recursos deve ser 100%.", Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                // Complete only with something to fund and sources that cover all of it.
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_4, totalInvestimento > 0 && soma == 100, Resources.nomeRaizPlanoFinanceiro);
            }
            catch (Exception ex)
            {
                // A failure while saving or recording the status is reported here, so leaving the
                // control carries on.
                MessageBox.Show(Resources.mensagemErroGravacao + " - " + ex.ToString(), Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
