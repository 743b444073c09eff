/*
 * Shows labour-cost rows in a read-only grid that is paged by filtering a BindingSource on a
 * Numero column, with footer labels carrying the column totals. The constructor loads the data
 * through PreencheGrid, which computes totals, binds the table and applies the filter for
 * pageCorrente. Each rebinding raises DataBindingComplete, which resizes the grid to fit its rows,
 * moves the footer and pager below it, and refreshes the page count and buttons. Clicking the edit
 * column opens a modal form with a copy of the visible rows and then reloads everything. Leaving
 * the control records whether the screen counts as filled.
 */
#region

using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Properties;

#endregion

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctEstimativaCustosMaoDeObra : 
        UserControl
    {
        private enum EVENTOSGRID
        {
            /// <summary>
            /// Must match the Editar column's index: it is the ninth column added to the grid, so
            /// its index is 8. Reordering the designer columns breaks the click and cursor checks.
            /// </summary>
            EDITAR = 8
        }

        /// <summary>
        /// Shared by loading, totals, paging and editing. Each of these replaces it or rebinds it,
        /// so always read the current value.
        /// </summary>
        public DataTable mDataTable;

        /// <summary>
        /// Rows per page, parsed from a resource string when the control is built. It must be a
        /// positive integer, because atualizarRegistrosGrid divides by it.
        /// </summary>
        private int qtdRegistros = Convert.ToInt32(Resources.qtdRegistros.ToString());
        private int totRegistros = 0;
        private int totPages = 0;
        /// <summary>
        /// The page number starts at 1. pageInicio is an exclusive lower bound on Numero and
        /// pageFim an inclusive upper bound.
        /// </summary>
        private int pageCorrente = 1;
        private int pageInicio = 0;
        private int pageFim = 0;

        /// <summary>
        /// Only verificaInclusao reads this, and only the value 1 triggers a reload.
        /// </summary>
        private int incluir = 0;

        public UctEstimativaCustosMaoDeObra()
        {
            InitializeComponent();
            // Loading fills totRegistros, and atualizarRegistrosGrid needs that value to compute
            // totPages.
            PreencheGrid();
            atualizarRegistrosGrid();
            habilitaBotao();
        }

        private void PreencheGrid()
        {
            try
            {
                mDataTable = new EstimativaCustoMaoDeObra().DadosCustoMaoObra();
                // On an empty table the method returns here. The page label below is not updated
                // and the grid stays unbound.
                if (mDataTable.Rows.Count == 0)
                    return;

                mDataTable = Util.criaIndice(mDataTable, "Numero");
                dgvEstimativaCustosMaoDeObra.AutoGenerateColumns = false;

                // Runs before binding so the footer totals cover the whole table, not just one
                // page.
                CalculaTotalGeral();

                bdsEstimativaCustosMaoDeObra.DataSource = mDataTable;
                dgvEstimativaCustosMaoDeObra.DataSource = bdsEstimativaCustosMaoDeObra;

                //Filtra registros para paginação
                bdsEstimativaCustosMaoDeObra.Filter = "";
                bdsEstimativaCustosMaoDeObra.Sort = "Numero DESC";

                // This call clears the filter, so the page filter has to be set again afterwards.
                totRegistros = totalizarRegistrosGrid();

                // Pages count down from the highest Numero. For example, with 12 rows numbered 1
                // to 12 and 5 per page, page 1 shows 8–12, page 2 shows 3–7 (end 12−5=7, start 2),
                // and page 3 shows 1–2 (end 2, start −3).
                if (pageCorrente > 1)
                {
                    pageFim = totRegistros - (qtdRegistros * (pageCorrente - 1));
                    pageInicio = pageFim - qtdRegistros;
                    bdsEstimativaCustosMaoDeObra.Filter = "Numero > " + pageInicio + " and Numero <= " + pageFim;
                }
                else
                {
                    pageInicio = totRegistros - qtdRegistros;
                    pageFim = totRegistros;
                    bdsEstimativaCustosMaoDeObra.Filter = "Numero > " + pageInicio + " and Numero <= " + pageFim;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show
                    (Resources.mensagemErroLerXML + " - " + ex, Resources.mensagemErroLerXMLCaption,
                     MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // totPages here still holds the value from the last atualizarRegistrosGrid call.
            cctLblPaginas.Text = pageCorrente.ToString() + " / " + totPages.ToString();
        }

        private void dgvEstimativaCustosMaoDeObra_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of −1 is the header row, so header clicks are ignored.
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == (int)EVENTOSGRID.EDITAR)
                {
                    EditaRegistro(true, e.RowIndex);
                }
            }
        }

        private void dgvEstimativaCustosMaoDeObra_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                if ((e.ColumnIndex == (int)EVENTOSGRID.EDITAR))
                {
                    Cursor.Current = Cursors.Hand;
                    dgvEstimativaCustosMaoDeObra.Rows[e.RowIndex].Cells["Editar"].ToolTipText = "Editar";
                }
            }
        }

        private void dgvEstimativaCustosMaoDeObra_Sorted(object sender, EventArgs e)
        {
            // Takes the table behind the current row, snapshots its DefaultView in the new sort
            // order with the filter cleared, and renumbers it so Numero follows that order. The
            // saved page filter is then reapplied to the new numbering.
            DataRow row = ((DataRowView) bdsEstimativaCustosMaoDeObra.Current).Row;
            string filtroPagina = bdsEstimativaCustosMaoDeObra.Filter;
            bdsEstimativaCustosMaoDeObra.Filter = "";
            mDataTable = (row.Table.DefaultView.ToTable());
            mDataTable = Util.criaIndice(mDataTable, "Numero");
            bdsEstimativaCustosMaoDeObra.DataSource = mDataTable;
            dgvEstimativaCustosMaoDeObra.DataSource = bdsEstimativaCustosMaoDeObra;
            bdsEstimativaCustosMaoDeObra.Filter = filtroPagina;
        }

        private void dgvEstimativaCustosMaoDeObra_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // ajusta a altura da grid
            dgvEstimativaCustosMaoDeObra.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            dgvEstimativaCustosMaoDeObra.AllowUserToResizeRows = false;
            // The grid has no scrollbars, so its bottom is set below every row. For example, 77 +
            // 30 header + 5 rows × 30 = 257. The footer labels are then moved to that Y.
            int gridHeight = dgvEstimativaCustosMaoDeObra.Location.Y + dgvEstimativaCustosMaoDeObra.ColumnHeadersHeight;
            foreach (DataGridViewRow row in dgvEstimativaCustosMaoDeObra.Rows)
            {
                gridHeight += row.Height;
            }
            // The grid has no scrollbars, so rows that do not fit would be hidden. Setting the
            // height keeps every bound row visible.
            dgvEstimativaCustosMaoDeObra.Height = gridHeight - dgvEstimativaCustosMaoDeObra.Location.Y;

            cctLblFuncao.Location = new Point(cctLblFuncao.Location.X, gridHeight);
            lblQtdEmpregados.Location = new Point(lblQtdEmpregados.Location.X, gridHeight);
            cctLblSalarioMensal.Location = new Point(cctLblSalarioMensal.Location.X, gridHeight);
            lblSalarioMensal.Location = new Point(lblSalarioMensal.Location.X, gridHeight);
            lblEncargos.Location = new Point(lblEncargos.Location.X, gridHeight);
            lblTotaGeral.Location = new Point(lblTotaGeral.Location.X, gridHeight);
            cctLblBotao.Location = new Point(cctLblBotao.Location.X, gridHeight);

            int posY = lblTotaGeral.Location.Y + lblTotaGeral.Height;
            // The pager sits 5 pixels below the footer row.
            pnlPaginacao.Location = new Point(pnlPaginacao.Location.X, posY + 5);

            // This runs on every rebinding, so paging state and button images follow whatever
            // PreencheGrid just loaded.
            verificaInclusao();
            atualizarRegistrosGrid();
            habilitaBotao();

            OcultarRodape();
        }

        private void OcultarRodape()
        {
            // The footer labels follow the grid's visibility, so totals never show without their
            // grid.
            if (dgvEstimativaCustosMaoDeObra.Visible)
            {
                cctLblFuncao.Visible = true;
                lblQtdEmpregados.Visible = true;
                cctLblSalarioMensal.Visible = true;
                lblSalarioMensal.Visible = true;
                lblEncargos.Visible = true;
                lblTotaGeral.Visible = true;
                cctLblBotao.Visible = true;
            }
            else
            {
                cctLblFuncao.Visible = false;
                lblQtdEmpregados.Visible = false;
                cctLblSalarioMensal.Visible = false;
                lblSalarioMensal.Visible = false;
                lblEncargos.Visible = false;
                lblTotaGeral.Visible = false;
                cctLblBotao.Visible = false;
            }
        }

        private int totalizarRegistrosGrid()
        {
            // The table is renumbered before counting. With the filter cleared, Count covers every
            // row, not just the current page.
            mDataTable = Util.criaIndice(mDataTable, "Numero");
            bdsEstimativaCustosMaoDeObra.DataSource = mDataTable;
            bdsEstimativaCustosMaoDeObra.Filter = "";
            dgvEstimativaCustosMaoDeObra.DataSource = bdsEstimativaCustosMaoDeObra;

            return Convert.ToInt32(bdsEstimativaCustosMaoDeObra.Count.ToString());
        }

        public decimal CalculaTotalGeral()
        {
            // With an empty table, the method returns zero and leaves the footer labels as they
            // were.
            decimal totalGeral = Convert.ToDecimal("0,00");

            if (mDataTable.Rows.Count > 0)
            {
                // The casts to decimal need these columns to be decimal-typed; the employee count
                // is only converted with ToString. The "#,##0.00" format uses the current
                // culture's separators, so 1234.5 shows as "R$ 1.234,50" under a Brazilian culture
                // and "R$ 1,234.50" under en-US.
                decimal valorSubTotal = (decimal)mDataTable.Compute("Sum(vlrSubTotal)", string.Empty);
                decimal _encargosSociais = (decimal)mDataTable.Compute("Sum(encargosSociais)", string.Empty);
                totalGeral = (decimal)mDataTable.Compute("Sum(total)", string.Empty);

                lblQtdEmpregados.Text = "";
                lblSalarioMensal.Text = "";
                lblEncargos.Text = "";
                lblTotaGeral.Text = "";

                lblQtdEmpregados.Text = (mDataTable.Compute("Sum(nm_qtd_empregados)", string.Empty)).ToString();
                lblSalarioMensal.Text = "R$ " + valorSubTotal.ToString("#,##0.00");
                lblEncargos.Text = "R$ " + _encargosSociais.ToString("#,##0.00");
                lblTotaGeral.Text = "R$ " + totalGeral.ToString("#,##0.00");
            }

            return totalGeral;
        }

        private void EditaRegistro(Boolean edicao, int index)
        {
            using (FrmEstimativaCustosMaoDeObra frm = new FrmEstimativaCustosMaoDeObra())
            {
                Hashtable parTela = new Hashtable();
                // ToTable copies the rows in view order. Because the BindingSource works on the
                // table's DefaultView, this copy holds the filtered, sorted page, and the grid row
                // index points into it.
                parTela.Add("dtGrid", mDataTable.DefaultView.ToTable());
                parTela.Add("IndiceGrid", index);
                frm.Propriedades = parTela;
                frm.ShowDialog(this);
                // The form hands back its table under the same "dtGrid" key.
                mDataTable = (DataTable)frm.Propriedades["dtGrid"];
            }
            bdsEstimativaCustosMaoDeObra.DataSource = mDataTable;
            dgvEstimativaCustosMaoDeObra.DataSource = bdsEstimativaCustosMaoDeObra;
            // PreencheGrid then loads the table from the data source again and reapplies the
            // current page filter.
            PreencheGrid();
        }

        private void AtualizaImagemNodo()
        {
            try
            {
                // An empty total, "0" or the zero amount as formatted under a Brazilian culture
                // marks the node as not filled. Any other total marks it as filled.
                if (lblTotaGeral.Text.Equals(String.Empty) || lblTotaGeral.Text.Equals("0") || lblTotaGeral.Text.Equals("R$ 0,00"))
                {
                    new BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento
                        (Resources.nodo5_9, false, Resources.raizAnalise);
                }
                else
                {
                    new BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento
                        (Resources.nodo5_9, true, Resources.raizAnalise);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show
                    (Resources.mensagemErroGravacao + "-" + ex, Resources.mensagemErroGravacaoCaption,
                     MessageBoxButtons.OK, MessageBoxIcon.Error);
                // After the error message, the node is marked as not filled.
                new BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento
                    (Resources.nodo5_9, false, Resources.raizAnalise);
            }
        }

        private void UctEstimativaCustosMaoDeObra_Leave(object sender, EventArgs e)
        {
            AtualizaImagemNodo();
        }

        private void verificaInclusao()
        {
            // se está no primeiro registros e a ação é incluir registros atualiza as informaçoes
            if ((incluir == 1) && (pageCorrente == 1))
            {
                // This reloads the data, so it only happens when incluir is 1 and the first page
                // is shown.
                atualizaRegInclusao();
            }
        }

        private void atualizarRegistrosGrid()
        {
            // This is ceiling division. For example, 12 rows at 5 per page gives 2 with remainder
            // 2, so 3 pages. Zero rows gives 0 pages.
            totPages = (totRegistros / qtdRegistros);
            if ((totRegistros % qtdRegistros) > 0) totPages++;

            // The pager appears only when there is more than one page.
            if (totPages > 1)
                pnlPaginacao.Visible = true;
            else
                pnlPaginacao.Visible = false;

            cctLblPaginas.Text = pageCorrente.ToString() + " / " + totPages.ToString();
        }

        private void atualizaRegExclusao()
        {
            // Keeps the page count from before the recount so the two counts can be compared.
            int auxPage = totPages;

            totRegistros = totalizarRegistrosGrid();

            atualizarRegistrosGrid();

            if ((totPages == pageCorrente))
            {
                if (auxPage != totPages && pageCorrente != 1)
                {
                    avancarAnterior();
                }
            }
            habilitaBotao();
        }

        private void atualizaRegInclusao()
        {
            PreencheGrid();
            atualizarRegistrosGrid();
            habilitaBotao();
        }

        private void habilitaBotao()
        {
            // These three checks run independently. The Previous button is only ever disabled
            // here; the click handlers are what enable it again.
            if (totPages == pageCorrente)
            {
                cctBtnProx.Enabled = false;
                cctBtnProx.Image = Resources.ico_pag_grid_proximo_off;
            }
            if (pageCorrente < totPages)
            {
                cctBtnProx.Enabled = true;
                cctBtnProx.Image = Resources.ico_pag_grid_proximo_on;
            }
            if (pageCorrente == 1)
            {
                cctBtnAnt.Enabled = false;
                cctBtnAnt.Image = Resources.ico_pag_grid_voltar_off;
            }
        }

        private void avancarProximo()
        {
            // No bound check is made here. The Next button is disabled on the last page instead.
            pageCorrente++;
            PreencheGrid();
        }

        private void avancarAnterior()
        {
            pageCorrente--;
            // These bounds are clamped at 0, but PreencheGrid then recomputes both from
            // pageCorrente.
            if ((pageInicio - qtdRegistros) < 0) pageInicio = 0; else pageInicio -= qtdRegistros;
            if ((pageFim - qtdRegistros) < 0) pageFim = 0; else pageFim -= qtdRegistros;
            PreencheGrid();
        }

        private void cctBtnAnt_Click(object sender, EventArgs e)
        {
            avancarAnterior();
            // After stepping back there is always a later page, so Next is enabled without a
            // check.
            cctBtnProx.Enabled = true;
            cctBtnProx.Image = Resources.ico_pag_grid_proximo_on;

            if (pageCorrente == 1)
            {
                cctBtnAnt.Enabled = false;
                cctBtnAnt.Image = Resources.ico_pag_grid_voltar_off;
            }
            else
            {
                cctBtnAnt.Enabled = true;
                cctBtnAnt.Image = Resources.ico_pag_grid_voltar_on;
            }
        }

        private void cctBtnProx_Click(object sender, EventArgs e)
        {
            avancarProximo();
            cctBtnAnt.Enabled = true;
            cctBtnAnt.Image = Resources.ico_pag_grid_voltar_on;

            if (pageCorrente == totPages)
            {
                cctBtnProx.Enabled = false;
                cctBtnProx.Image = Resources.ico_pag_grid_proximo_off;
            }
        }

        private void pnlPaginacao_Paint(object sender, PaintEventArgs e)
        {
            // The border uses the same gray as the grid lines and header background.
            Color darkGray = Color.FromArgb(224, 224, 224);
            ControlPaint.DrawBorder(e.Graphics, pnlPaginacao.ClientRectangle, darkGray, ButtonBorderStyle.Solid);
        }

        private void cctPbkAjudaPublico_Click(object sender, EventArgs e)
        {
            // Opens the help dialog modally, using the section caption and the help and example
            // texts from resources.
            using (FrmAjuda frm = new FrmAjuda
                (Resources.textoDicaAjuda5_10, cctLblConteudo1.Text, 
                 Resources.exemploInd5_10, Resources.exemploAgro5_10, 
                 Resources.exemploCom5_10, Resources.exemploServ5_10))
            {
                frm.ShowDialog(this);
            }
        }
    }
}
