/*
 * Shows the selling-cost estimate for the plan, projected from the revenue projection. The
 * constructor builds the projection boxes, reads the plan period and then runs AtualizaTela, which
 * fills the cost grid, reads the tax and selling-cost totals into shared fields, writes a
 * projection derived from them and shows the stored projection. Editing a rate in the grid or in
 * the normal-regime dialog saves it and reruns the totals and the projection. The shared totals
 * also feed the two first-year export methods, and leaving the control records whether node 5.7 is
 * complete.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Graficos;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    /// <summary>
    /// 5.7 Estimativa dos custos de comercialização: taxes and selling costs as percentages of the
    /// monthly revenue, by the federal tax regime, and their projection (type C).
    /// </summary>
    public partial class UctEstimativaCustoComercializacao : UserControl
    {
        /// <summary>
        /// Bound to dgvCustos, so grid edits land in these rows, which are then passed to
        /// AtualizarCustos; Leave reads its row count.
        /// </summary>
        private DataTable mDataTable;
        /// <summary>
        /// Zero until AtualizaTotais reads the stored totals; GeraProjecao and the export methods
        /// multiply these values.
        /// </summary>
        private decimal totalImpostos = 0;
        private decimal totalGastos = 0;
        /// <summary>
        /// Stays -1 until the constructor reads the plan's period code, which then drives which
        /// projection boxes are visible and is handed to the chart.
        /// </summary>
        private int periodo_plano = -1;

        /// <summary>
        /// Also used as a plain object by the exports (retornaTotalImpostos, retornaTotalGastos),
        /// so everything is computed here and not in Load.
        /// </summary>
        public UctEstimativaCustoComercializacao()
        {
            InitializeComponent();
            ExpandAll();
            // Must run before InitProjecao and TrataVisibilidadeTexBox, which look up the
            // generated "txt" boxes by name in pnlTextBox.
            CriaCamposProjecao();
            periodo_plano = new Plano().BuscaCodigoPeriodoPlano(BaseForm.BaseForm.Cd_plano);
            Util.TrataVisibilidadeTexBox(periodo_plano, pnlTextBox);
            AtualizaTela();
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

            if (pnlTabPage.Visible)
            {
                pcbOcultar.Image = Resources.ocultar;
                pcbOcultar.Location = new Point(346, 1);
                pcbAnotacoes.Visible = true;
            }
            else
            {
                pcbOcultar.Image = Resources.exibir;
                pcbOcultar.Location = new Point(346, 18);
                pcbAnotacoes.Visible = false;
            }

            // The footer height flips on each click, in step with the panel visibility toggled
            // above.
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

        private void AtualizaTela()
        {
            // PreencheGrid sets totalImpostos and totalGastos, which GeraProjecao reads, so this
            // order matters; InitProjecao then displays what GeraProjecao saved.
            PreencheGrid();
            GeraProjecao();
            InitProjecao();
        }

        #region Custos

        private void PreencheGrid()
        {
            try
            {
                EstimativaCustoComercializacao custos = new EstimativaCustoComercializacao();
                // Compares against the literal regime text, so only that exact stored value
                // unlocks the dialog path.
                bool regimeNormal = custos.VerificaAmbitoFederal() == "Regime Normal";
                // One row per cost of the regime, with the revenue it applies to and its cost.
                mDataTable = custos.DadosCustoComercializacao();
                dgvCustos.AutoGenerateColumns = false;
                dgvCustos.DataSource = mDataTable;
                // The normal regime is edited in its dialog; the other regimes' few rates in the
                // grid.
                dgvCustos.Columns["nm_percentual"].ReadOnly = regimeNormal;
                btnEditar.Visible = regimeNormal;

                AtualizaTotais();
            }
            catch (Exception ex)
            {
                MessageBox.Show(Resources.mensagemErroLerXML + " - " + ex.ToString(), Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void AtualizaTotais()
        {
            // Expects the totals query to return at least one row. Formatting uses the current
            // culture, e.g. 1234.5 shows with grouping and two decimals.
            DataRow totais = new EstimativaCustoComercializacao().RetornaTotaisGastosVendasImpostos().Rows[0];
            totalImpostos = Convert.ToDecimal(totais["totalImpostos"]);
            totalGastos = Convert.ToDecimal(totais["totalGastosVendas"]);
            lblTotalImpostos.Text = "R$ " + totalImpostos.ToString("#,##0.00");
            lblTotalGastos.Text = "R$ " + totalGastos.ToString("#,##0.00");
            lblTotalGeral.Text = "R$ " + (totalImpostos + totalGastos).ToString("#,##0.00");
        }

        private void btnEditar_Click(object sender, EventArgs e)
        {
            EstimativaCustoComercializacao custos = new EstimativaCustoComercializacao();
            // The dialog receives the current regime's cost list under the "dtGrid" key and three
            // revenue totals, formatted with two decimals.
            DataTable dt = custos.ListarCustos(custos.VerificaAmbitoFederal());

            using (FrmEstimativaCustoComercializacaoNormal frm = new FrmEstimativaCustoComercializacaoNormal(
                custos.BuscaFaturamentoTotal(String.Empty).ToString("#,##0.00"),
                custos.BuscaFaturamentoTotal("P").ToString("#,##0.00"),
                custos.BuscaFaturamentoTotal("S").ToString("#,##0.00")))
            {
                Hashtable lst = new Hashtable();
                lst.Add("dtGrid", dt);
                frm.Propriedades = lst;
                frm.ShowDialog(this);
            }

            // The dialog saves through the business layer itself.
            AtualizaTela();
        }

        private void dgvCustos_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Only editable percentage cells are checked, so under the normal regime, where the
            // column is read-only, nothing is validated here.
            if (dgvCustos.Columns[e.ColumnIndex].Name != "nm_percentual" || dgvCustos.Columns[e.ColumnIndex].ReadOnly)
                return;

            decimal percentual;
            // Rejects text that does not parse as a decimal in the current culture and values
            // below 0 or above 100. Cancel keeps the user in the cell until the value is valid.
            if (!decimal.TryParse(e.FormattedValue.ToString(), out percentual) || percentual < 0 || percentual > 100)
            {
                MessageBox.Show("O valor percentual não pode ser maior que 100.\nPor favor, informe o valor novamente, para poder prosseguir", Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void dgvCustos_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The grid rows are the stored ones in their order, which AtualizarCustos matches
                // by position. The grid is not bound again while it ends the edit.
                new EstimativaCustoComercializacao().AtualizarCustos(mDataTable.Rows);
                DataRow row = mDataTable.Rows[e.RowIndex];
                // Recomputed in the bound row so the grid shows it at once, e.g. 5 percent of
                // 10000 revenue gives 500.
                row["nm_total"] = Convert.ToDecimal(row["nm_percentual"]) * Convert.ToDecimal(row["nm_faturamento"]) / 100;
                // Re-reads the totals from the business layer, so the labels and the projection
                // follow the values just saved.
                AtualizaTotais();
                GeraProjecao();
                InitProjecao();
            }
            catch (Exception ex)
            {
                MessageBox.Show(Resources.mensagemErroGravacao + " - " + ex.ToString(), Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Projeção

        /// <summary>
        /// One read-only box per column of the projection, named as Util.TrataVisibilidadeTexBox
        /// expects.
        /// </summary>
        private void CriaCamposProjecao()
        {
            for (int i = 0; i < Util.valores.Length; i++)
            {
                string coluna = Util.valores[i];
                Label lbl = new Label();
                lbl.Name = "lbl" + coluna;
                // The first twelve boxes are months 1 to 12; after that i 12 gives "Ano 2", i 13
                // "Ano 3".
                lbl.Text = i < 12 ? "Mês " + (i + 1) : "Ano " + (i - 10);
                // Four label and box pairs per row, 175 px apart and 26 px down. For example i 5
                // lands in column 1, row 1, with the label at (175, 29) and the box at (227, 26).
                lbl.Location = new Point((i % 4) * 175, (i / 4) * 26 + 3);
                lbl.Size = new Size(50, 18);
                NumericBox.MyTextBox txt = new NumericBox.MyTextBox();
                txt.Name = "txt" + coluna;
                txt.Location = new Point((i % 4) * 175 + 52, (i / 4) * 26);
                txt.Size = new Size(100, 20);
                txt.TextAlign = HorizontalAlignment.Right;
                pnlTextBox.Controls.Add(lbl);
                pnlTextBox.Controls.Add(txt);
            }
        }

        /// <summary>
        /// Each period costs the share of its revenue that the month costs: the revenue projection
        /// (R) times (taxes + selling costs) / monthly revenue. The values are final, so they are
        /// saved as entered per period (mode E). Without a revenue projection there is none.
        /// </summary>
        private void GeraProjecao()
        {
            DataTable receitas = new ProjecaoReceitas().BuscaProjecaoReceitas();
            decimal faturamento = new EstimativaCustoComercializacao().BuscaFaturamentoTotal(String.Empty);
            // With no revenue projection, or a zero monthly revenue, any stored selling-cost
            // projection is deleted so it cannot stay out of date. This also keeps the division
            // below from dividing by zero.
            if (receitas.Rows.Count == 0 || faturamento == 0)
            {
                if (new ProjecaoReceitas().BuscaProjecaoCustosComercializacao().Rows.Count > 0)
                    new ProjecaoReceitas().ExcluiProjecaoComercializacao();
                return;
            }

            // For example, taxes of 300 plus selling costs of 200 over a monthly revenue of 10000
            // give 0.05, so a period with 12000 projected revenue costs 600.
            decimal fator = (totalImpostos + totalGastos) / faturamento;
            // NewRow only borrows the projection table's schema. The row is handed to CriaProjecao
            // and is not added to that table.
            DataRow row = new ProjecaoReceitas().BuscaProjecaoCustosComercializacao().NewRow();
            row["tipoProjecao"] = "C";
            row["modoProjecao"] = "E";
            foreach (string coluna in Util.valores)
                row[coluna] = Convert.ToDecimal(receitas.Rows[0][coluna]) * fator;
            new ProjecaoReceitas().CriaProjecao(row);
        }

        private void InitProjecao()
        {
            DataTable dtProjecao = new ProjecaoReceitas().BuscaProjecaoCustosComercializacao();
            decimal totalAno1 = 0;
            foreach (string coluna in Util.valores)
            {
                // With no stored projection, every box is blank and the total stays 0.
                decimal valor = dtProjecao.Rows.Count == 0 ? 0 : Convert.ToDecimal(dtProjecao.Rows[0][coluna]);
                pnlTextBox.Controls["txt" + coluna].Text = dtProjecao.Rows.Count == 0 ? "" : valor.ToString("#,##0.00");
                // Only the month columns are summed, so the label shows the first-year total and
                // the yearly columns are left out.
                if (coluna.StartsWith("Mes"))
                    totalAno1 += valor;
            }
            lblTotProjecao.Text = "R$ " + totalAno1.ToString("#,##0.00");
        }

        private void btnGrafico_Click(object sender, EventArgs e)
        {
            DataTable dtProjecao = new ProjecaoReceitas().BuscaProjecaoCustosComercializacao();
            // The chart opens only when a projection is stored; otherwise an error box is shown.
            if (dtProjecao.Rows.Count > 0)
                using (GrfEstimativaFaturamentoMensal grafico = new GrfEstimativaFaturamentoMensal(dtProjecao, periodo_plano))
                {
                    grafico.ShowDialog(this);
                }
            else
                MessageBox.Show("Não existem projeções lançadas para geração do gráfico!", Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// The month's figure grown as the revenue projection grows over the first year: its
        /// twelve months over the monthly revenue (12 without growth). 0 without a projection.
        /// </summary>
        private decimal FatorAnual()
        {
            DataTable receitas = new ProjecaoReceitas().BuscaProjecaoReceitas();
            decimal faturamento = new EstimativaCustoComercializacao().BuscaFaturamentoTotal(String.Empty);
            if (receitas.Rows.Count == 0 || faturamento == 0)
                return 0;

            decimal ano1 = 0;
            // For example, twelve months of 11000 over a monthly revenue of 10000 give 132000 /
            // 10000 = 13.2.
            for (int mes = 1; mes <= 12; mes++)
                ano1 += Convert.ToDecimal(receitas.Rows[0]["Mes" + mes]);
            return ano1 / faturamento;
        }

        /// <summary>
        /// The taxes of the first year.
        /// </summary>
        public decimal retornaTotalImpostos()
        {
            // Uses the totals from the constructor's load, e.g. taxes of 300 times a factor of
            // 13.2 give 3960.
            return totalImpostos * FatorAnual();
        }

        /// <summary>
        /// The selling costs of the first year.
        /// </summary>
        public decimal retornaTotalGastos()
        {
            return totalGastos * FatorAnual();
        }
        #endregion

        private void UctEstimativaCustoComercializacao_Leave(object sender, EventArgs e)
        {
            try
            {
                bool temProjecao = new ProjecaoReceitas().BuscaProjecaoReceitas().Rows.Count > 0;
                // At most one warning is shown: missing costs come before a missing revenue
                // projection.
                if (mDataTable.Rows.Count == 0)
                    MessageBox.Show(Resources.mensagemTributarioObrigatorio, Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else if (!temProjecao)
                    MessageBox.Show(Resources.mensagemProjecaoReceitaObrigatorio, Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                // Complete with the regime's costs and a revenue to apply them to.
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_7, mDataTable.Rows.Count > 0 && temProjecao, Resources.nomeRaizPlanoFinanceiro);
            }
            catch (Exception ex)
            {
                // A failure here shows the error and leaves node 5.7 as it was.
                MessageBox.Show(Resources.mensagemErroGravacao + " - " + ex.ToString(), Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
