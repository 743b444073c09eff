/*
 * Shows the pre-operational investments as a paged grid with a running total, and lets the user
 * add, edit or delete entries. PreencheGrid loads the rows through InvestimentosPreOperacionais,
 * numbers them in a "Numero" column, and filters the BindingSource to the current page. The page
 * counters (totRegistros, totPages, pageCorrente, pageInicio, pageFim) are shared by every paging
 * method, so each one must run after PreencheGrid has refreshed totRegistros. Add and edit go
 * through a modal form; delete asks for confirmation and then goes straight to the business layer.
 * Leaving the control records whether the screen counts as filled in.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.UI.Componentes;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using System.Data;
using System.Drawing;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctInvestimentosPreOperacionais : UserControl
    {
        /// <summary>
        /// Values are grid column indexes in the designer's column order: cd_investimento 0, Numero
        /// 1, ds_investimento 2, nm_valor 3, editar 4, excluir 5. Hidden columns still count, so
        /// reordering columns breaks these.
        /// </summary>
        public enum EVENTOSGRID : int
        {
            EXCLUIR = 5,
            EDITAR = 4
        }

        /// <summary>
        /// Holds the loaded investments plus the "Numero" index column; several methods replace it
        /// with a renumbered table.
        /// </summary>
        public DataTable mDataTable;

        /// <summary>
        /// Page size, read as text from the resources and converted; every page and filter
        /// calculation divides or steps by it.
        /// </summary>
        int qtdRegistros = Convert.ToInt32(BRABEDOR.PlanoNegocio.UI.Properties.Resources.qtdRegistros.ToString());

        int totRegistros = 0;
        int totPages = 0;
        int pageCorrente = 1;
        /// <summary>
        /// Exclusive lower and inclusive upper bounds of the Numero filter for the page being
        /// shown.
        /// </summary>
        int pageInicio = 0;
        int pageFim = 0;
        /// <summary>
        /// Set to 1 after the add/edit dialog closes so verificaInclusao refreshes paging; set to 0
        /// before a delete or edit starts.
        /// </summary>
        int incluir = 0;
        
        public UctInvestimentosPreOperacionais()
        {
            InitializeComponent();
            // Order matters: PreencheGrid sets totRegistros, atualizarRegistrosGrid turns it into
            // totPages, and habilitaBotao needs totPages.
            PreencheGrid();

            atualizarRegistrosGrid();
            habilitaBotao();
        }

        private void PreencheGrid()
        {
            try
            {
                mDataTable = new InvestimentosPreOperacionais().ListarInvestimento();
                dgv.AutoGenerateColumns = false;

                // criaIndice adds the "Numero" column, which the Sort and every page filter below
                // rely on.
                mDataTable = BRABEDOR.PlanoNegocio.BR.Util.criaIndice(mDataTable, "Numero");
                bds.DataSource = mDataTable;
                dgv.DataSource = bds;

                // Renames the cell shown for the "Divulgação" entry. This runs before the filter
                // is cleared and the page is applied.
                foreach (DataGridViewRow row in dgv.Rows)
                {
                    //colocar o nome divulgação de lançamento
                    if (row.Cells["ds_investimento"].Value.ToString() == "Divulgação")
                    {
                        row.Cells["ds_investimento"].Value = "Divulgação de Lançamento";
                    }
                }

                bds.Filter = "";
                bds.Sort = "Numero DESC";

                // totalizarRegistrosGrid clears the filter to count every row, so the page filter
                // has to be set again after it.
                totRegistros = totalizarRegistrosGrid();
                if (pageCorrente > 1)
                {
                    // Pages count down from the highest Numero. With 12 rows and a page size of 5:
                    // page 1 shows Numero 8–12, page 2 (fim 7, inicio 2) shows 3–7, and page 3
                    // (fim 2, inicio -3) shows 1–2.
                    pageFim = totRegistros - (qtdRegistros * (pageCorrente - 1));
                    pageInicio = pageFim - qtdRegistros;

                    bds.Filter = "Numero > " + pageInicio + " and Numero <= " + pageFim;
                }
                else
                {
                    pageInicio = totRegistros - qtdRegistros;
                    pageFim = totRegistros;

                    bds.Filter = "Numero > " + pageInicio + " and Numero <= " + pageFim;
                }
            }
            catch (Exception ex)
            {
                // On a load error the message is shown and the method carries on, so the total and
                // page label below are still refreshed.
                MessageBox.Show(BRABEDOR.PlanoNegocio.UI.Properties.Resources.mensagemErroLerXML + " - " + ex.ToString(), BRABEDOR.PlanoNegocio.UI.Properties.Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            lblTotal.Text = "R$ " + new InvestimentosPreOperacionais().GeraTotalGeral().ToString("n2");

            // totPages may still be stale here (0 on the first call); atualizarRegistrosGrid
            // rewrites this label afterwards.
            cctLblPaginas.Text = pageCorrente.ToString() + " / " + totPages.ToString();
        }

        private string mensagemDeletaInvestimento(string nome)
        {
            return "Você deseja excluir o Investimento " + nome + "?";
        }

        /// <summary>
        /// Header clicks arrive with RowIndex -1 and are ignored.
        /// </summary>
        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR)
                {
                    // Only rows whose cd_investimento is below -5 can be deleted; clicks on the
                    // delete icon of any other row do nothing.
                    if (Convert.ToInt32(dgv.Rows[e.RowIndex].Cells["cd_investimento"].Value.ToString()) < -5)
                    {
                        if (MessageBox.Show(this, mensagemDeletaInvestimento(dgv.Rows[e.RowIndex].Cells["ds_investimento"].Value.ToString()), BRABEDOR.PlanoNegocio.UI.Properties.Resources.tituloMessageBox, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            incluir = 0;
                            ExcluirInvestimento(Convert.ToInt32(dgv.Rows[e.RowIndex].Cells["cd_investimento"].Value.ToString()));
                            // Reloads from storage before atualizaRegExclusao recounts the rows
                            // and possibly steps back a page.
                            PreencheGrid();
                            atualizaRegExclusao();
                        }
                    }
                }
                else if (e.ColumnIndex == (int)EVENTOSGRID.EDITAR)
                {
                    incluir = 0;
                    CadastraEditaInvestimento(true, e.RowIndex);
                }
            }
        }

        private void dgv_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= 0) //Se a linha examinada for uma linha válida (valor maior que -1 no parâmetro)
            {
                this.dgv.Rows[e.RowIndex].Cells["editar"].ToolTipText = "Editar";
                this.dgv.Rows[e.RowIndex].Cells["excluir"].ToolTipText = "Excluir";

                // Shows the hand cursor over the delete icon only where the click above would act,
                // and always over the edit icon.
                if (e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR)
                {
                    DataGridViewRow linha = dgv.Rows[e.RowIndex];
                    if (Convert.ToInt32(linha.Cells["cd_investimento"].Value.ToString()) < -5)
                    {
                        Cursor.Current = Cursors.Hand;
                    }
                    else
                    {
                        Cursor.Current = Cursors.Default;
                    }
                }
                else if (e.ColumnIndex == (int)EVENTOSGRID.EDITAR)
                {
                    Cursor.Current = Cursors.Hand;
                }
            }
        }

        private void dgv_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Once the grid holds at least 5 rows, rows with cd_investimento of -5 or more get the
            // disabled delete image, matching the rule in dgv_CellClick.
            if (dgv.Rows.Count >= 5)
            {
                foreach (DataGridViewRow row in dgv.Rows)
                {
                    if (Convert.ToInt32(row.Cells["cd_investimento"].Value.ToString()) >= -5)
                    {
                        dgv.Rows[row.Index].Cells["excluir"].Value = BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_excluir_off;
                    }
                }
            }
        }

        private void dgv_Sorted(Object sender, EventArgs e)
        {
            ReorganizaIndice();
        }

        /// <summary>
        /// Sorting reorders the rows shown, so the Numero index is rebuilt in the new order while
        /// the current page filter is kept.
        /// </summary>
        private void ReorganizaIndice()
        {
            // On an empty table bds.Current would be null, so it returns early.
            if (mDataTable.Rows.Count == 0)
                return;
            string filtroPagina = bds.Filter;
            bds.Filter = "";
            // The BindingSource works through the table's DefaultView, so ToTable() copies the
            // rows in the order the grid has just sorted them.
            mDataTable = ((DataRowView)bds.Current).Row.Table.DefaultView.ToTable();

            mDataTable = BRABEDOR.PlanoNegocio.BR.Util.criaIndice(mDataTable, "Numero");
            bds.DataSource = mDataTable;
            dgv.DataSource = bds;
            bds.Filter = filtroPagina;
        }


        /// <summary>
        /// Renumbers and rebinds the current table without reloading or filtering it, then
        /// refreshes the total from storage.
        /// </summary>
        private void AtualizaGrid()
        {
            mDataTable = BRABEDOR.PlanoNegocio.BR.Util.criaIndice(mDataTable, "Numero");
            bds.DataSource = mDataTable;
            dgv.DataSource = bds;
            
            lblTotal.Text = "R$ " + new InvestimentosPreOperacionais().GeraTotalGeral().ToString("n2");
        }

        private void dgv_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // define a altura da grid para a altura do DataGridView
            dgv.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            dgv.AllowUserToResizeRows = false;

            // Sizes the grid to fit its rows and moves the footer, the add button and the pager
            // below it. Example: Y 77, header 30 and three 30-pixel rows give 197, so the grid is
            // 120 high, the footers sit at 197 and the button at 197 + 30 + 5 = 232.
            int dgvHeight = dgv.Location.Y + dgv.ColumnHeadersHeight;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                dgvHeight += row.Height;
            }
            dgv.Height = dgvHeight - dgv.Location.Y;

            lblFooterVendas.Location = new Point(lblFooterVendas.Location.X, dgvHeight);
            lblTotal.Location = new Point(lblTotal.Location.X, dgvHeight);
            lblRodapeGrid.Location = new Point(lblRodapeGrid.Location.X, dgvHeight);
            
            dgvHeight += lblFooterVendas.Height + 5;
            cctButtonIncluir.Location = new Point(cctButtonIncluir.Location.X, dgvHeight);

            OcultarRodape();
            pnlPaginacao.Location = new Point(pnlPaginacao.Location.X, dgvHeight);
        }

        /// <summary>
        /// Footer labels follow the grid's visibility.
        /// </summary>
        private void OcultarRodape()
        {
            if (dgv.Visible)
            {
                lblFooterVendas.Visible = true;
                lblTotal.Visible = true;
                lblRodapeGrid.Visible = true;
            }
            else
            {
                lblFooterVendas.Visible = false;
                lblTotal.Visible = false;
                lblRodapeGrid.Visible = false;
            }
        }

        /// <summary>
        /// Leaves the filter empty and the table renumbered; the return value is the count of all
        /// rows, not of one page.
        /// </summary>
        private int totalizarRegistrosGrid()
        {
            mDataTable = BRABEDOR.PlanoNegocio.BR.Util.criaIndice(mDataTable, "Numero");
            bds.DataSource = mDataTable;

            bds.Filter = "";
            dgv.DataSource = bds;

            return Convert.ToInt32(bds.Count.ToString());
        }

        private void pcbIncluir_Click(object sender, EventArgs e)
        {
            CadastraEditaInvestimento(false, 0);
        }
        //apaga do banco
        private void ExcluirInvestimento(int codInvestimento)
        {
           InvestimentosPreOperacionais Investimentos = new InvestimentosPreOperacionais();
           Investimentos.RemoverInvestimento(codInvestimento);
        }
        //cadastra ou edita um investimento
        private void CadastraEditaInvestimento(bool edicao, int index)
        {
            // The form receives the current view's rows (with the grid's sort and filter) and the
            // clicked row index, so the index refers to the same row the user saw. Index 0 is
            // passed when adding.
            using (UI.Formularios.FrmInvestimentosPreOperacionais frmInvestimentosPreOperacionais = new UI.Formularios.FrmInvestimentosPreOperacionais(edicao))
            {
                Hashtable hashParameter = new Hashtable();
                hashParameter.Add("dtGrid", mDataTable.DefaultView.ToTable());
                hashParameter.Add("IndiceGrid", index);

                frmInvestimentosPreOperacionais.Propriedades = hashParameter;
                frmInvestimentosPreOperacionais.ShowDialog(this);

                // The table returned by the form is kept only until PreencheGrid reloads from
                // storage on the next step.
                mDataTable = (DataTable)(frmInvestimentosPreOperacionais.Propriedades["dtGrid"]);
            }
            PreencheGrid();

            incluir = 1;
            verificaInclusao();
        }

        private void UctInvestimentosPreOperacionais_Leave(object sender, EventArgs e)
        {
            // The screen is marked as filled in only when the stored total is above zero.
            if (new InvestimentosPreOperacionais().GeraTotalGeral() > 0)
            {
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(BRABEDOR.PlanoNegocio.UI.Properties.Resources.nodo5_3, true, BRABEDOR.PlanoNegocio.UI.Properties.Resources.nomeRaizPlanoFinanceiro);
            }
            else
            {
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(BRABEDOR.PlanoNegocio.UI.Properties.Resources.nodo5_3, false, BRABEDOR.PlanoNegocio.UI.Properties.Resources.nomeRaizPlanoFinanceiro);
            }
        }

        #region grids
        private void verificaInclusao()
        {
            // After add or edit, paging is recomputed only while page 1 is shown.
            if ((incluir == 1) && (pageCorrente == 1))
            {
                atualizaRegInclusao();
            }
        }

        private void atualizarRegistrosGrid()
        {
            // Rounds up: 12 rows with a page size of 5 give 2 pages plus a remainder, so 3. With
            // no rows totPages is 0 and the label reads "1 / 0".
            totPages = totRegistros / qtdRegistros;
            if (totRegistros % qtdRegistros > 0) totPages++;

            if (totPages > 1)
                pnlPaginacao.Visible = true;
            else
                pnlPaginacao.Visible = false;

            cctLblPaginas.Text = pageCorrente.ToString() + " / " + totPages.ToString();
        }

        private void atualizaRegExclusao()
        {
            // If the user was on the last page and the delete removed that page, it steps back one
            // page. Example: 11 rows, size 5, page 3 of 3; after one delete there are 10 rows and
            // 2 pages, so page 2 is shown. Page 1 never moves.
            int totPagesTmp = totPages;
            totRegistros = totalizarRegistrosGrid();
            atualizarRegistrosGrid();
            PreencheGrid();

            if (totPagesTmp == pageCorrente)//estava na última página
            {
                if (totPagesTmp != totPages)//Paginação
                {
                    if (pageCorrente != 1)//Ultima página tem apenas um registro
                    {
                        avancarAnterior();
                    }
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

        /// <summary>
        /// Only turns "previous" off on page 1; the click handlers are what turn it back on.
        /// </summary>
        private void habilitaBotao()
        {
            if (totPages == pageCorrente)
            {
                cctBtnProx.Enabled = false;
                cctBtnProx.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_proximo_off;
            }

            if (pageCorrente < totPages)
            {
                cctBtnProx.Enabled = true;
                cctBtnProx.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_proximo_on;
            }

            if (pageCorrente == 1)
            {
                cctBtnAnt.Enabled = false;
                cctBtnAnt.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_voltar_off;
            }
        }

        private void avancarProximo()
        {
            pageCorrente++;
            PreencheGrid();
        }

        /// <summary>
        /// The bounds are stepped down and clamped at 0, but PreencheGrid rebuilds the filter from
        /// pageCorrente.
        /// </summary>
        private void avancarAnterior()
        {
            pageCorrente--;
            if ((pageInicio - qtdRegistros) < 0)
                pageInicio = 0;
            else
                pageInicio = pageInicio - qtdRegistros;

            if ((pageFim - qtdRegistros) < 0)
                pageFim = 0;
            else
                pageFim = pageFim - qtdRegistros;

            PreencheGrid();
        }

        private void cctBtnAnt_Click(object sender, EventArgs e)
        {
            avancarAnterior();

            // After moving back there is always a later page, so "next" is turned on without a
            // check.
            cctBtnProx.Enabled = true;
            cctBtnProx.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_proximo_on;

            if (pageCorrente == 1)
            {
                cctBtnAnt.Enabled = false;
                cctBtnAnt.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_voltar_off;
            }
            else
            {
                cctBtnAnt.Enabled = true;
                cctBtnAnt.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_voltar_on;
            }
        }

        private void cctBtnProx_Click(object sender, EventArgs e)
        {
            avancarProximo();

            cctBtnAnt.Enabled = true;
            cctBtnAnt.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_voltar_on;

            if (pageCorrente == totPages)
            {
                cctBtnProx.Enabled = false;
                cctBtnProx.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_proximo_off;
            }
        }

        private void pnlPaginacao_Paint(object sender, PaintEventArgs e)
        {
            System.Drawing.Color borderColor = Color.FromArgb(224, 224, 224);
            // Draws a one-pixel solid light grey border around the pager panel.
            ControlPaint.DrawBorder(e.Graphics, pnlPaginacao.ClientRectangle,
                                    borderColor, ButtonBorderStyle.Solid);
        }

        #endregion

        private void cctPbkAjuda1_Click(object sender, EventArgs e)
        {
            // The help dialog gets the tip text, this screen's subtitle and four example texts
            // from the resources.
            using (UI.Formularios.FrmAjuda frmAjuda = new UI.Formularios.FrmAjuda(BRABEDOR.PlanoNegocio.UI.Properties.Resources.textoDicaAjuda5_4, cctLblConteudo1.Text
                                                                            , BRABEDOR.PlanoNegocio.UI.Properties.Resources.exemploInd5_4
                                                                            , BRABEDOR.PlanoNegocio.UI.Properties.Resources.exemploAgro5_4
                                                                            , BRABEDOR.PlanoNegocio.UI.Properties.Resources.exemploCom5_4
                                                                            , BRABEDOR.PlanoNegocio.UI.Properties.Resources.exemploServ5_4))
            {
                frmAjuda.ShowDialog(this);
            }
        }

    }
}
