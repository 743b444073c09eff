/*
 * Lists fixed-investment items in a read-only, paged grid, with a total and buttons to add, edit
 * and delete items. Rows come from EstimativaInvestimentoFixo into dtAux and get a Numero column
 * from Util.criaIndice. They are shown through bds, whose filter on Numero shows one page of
 * qtdRegistros rows. The paging fields are shared across the class. The constructor and
 * CadastraEditaBem call PreencheGrid (data and page filter), then atualizarRegistrosGrid (page
 * count), then habilitaBotao (arrow buttons), in that order. After each binding the grid is
 * resized to fit its rows, and the footer, the add button and the pager are moved below it.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.UI.Properties;
using BRABEDOR.PlanoNegocio.UI.Formularios;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctEstimativaInvestimentoFixo : UserControl
    {
        public DataTable dtAux;
        /// <summary>
        /// Page size, read from a resource string. It must parse as a positive integer: Convert
        /// throws when the control is built otherwise, and a zero would make the page-count
        /// division throw.
        /// </summary>
        int qtdRegistros = Convert.ToInt32(Resources.qtdRegistros.ToString());
        int totRegistros = 0, totPages = 0, pageCorrente = 1, pageInicio = 0, pageFim = 0, incluir = 0;

        /// <summary>
        /// These values are grid column indexes. They match the designer's column order, where
        /// editar is the ninth column (index 8) and excluir the tenth (index 9).
        /// </summary>
        public enum EVENTOSGRID
        {
            EXCLUIR = 9,
            EDITAR = 8,
        }

        public UctEstimativaInvestimentoFixo()
        {
            InitializeComponent();
            // PreencheGrid writes the page label while totPages is still 0. atualizarRegistrosGrid
            // then computes the real count and rewrites the label, so this order matters.
            PreencheGrid();
            atualizarRegistrosGrid();
            habilitaBotao();
        }

        void PreencheGrid()
        {
            try
            {
                dtAux = new EstimativaInvestimentoFixo().BuscaTabelaPorGrupo(0);
                dgv.AutoGenerateColumns = false;
                // The Numero column drives both the DESC sort and the page filter below, so it
                // must exist before binding.
                dtAux = Util.criaIndice(dtAux, "Numero");

                bds.DataSource = dtAux;
                dgv.DataSource = bds;

                GeraTotal();

                bds.Filter = "";

                bds.Sort = "Numero DESC";
                // This call resets bds to the unfiltered table, so the count covers all rows, not
                // just one page.
                totRegistros = totalizarRegistrosGrid();
                if (pageCorrente > 1)
                {
                    // Pages count down from the highest Numero. With 25 rows and a page size of
                    // 10, page 2 gives pageFim 15 and pageInicio 5, so Numero 6 to 15 are shown.
                    pageFim = (totRegistros-(qtdRegistros * (pageCorrente - 1)));
                    pageInicio = pageFim - qtdRegistros;
                    bds.Filter = "Numero > " + pageInicio + " and Numero <= " + pageFim;
                }
                else
                {
                    // Page 1 shows the top qtdRegistros Numero values. With 25 rows that is Numero
                    // 16 to 25. With fewer rows than a page, pageInicio goes negative and every
                    // row passes the filter.
                    pageInicio = (totRegistros - qtdRegistros);
                    pageFim = totRegistros;
                    bds.Filter = "Numero > " + pageInicio + " and Numero <= " + pageFim;
                }
                cctLblPaginas.Text = pageCorrente.ToString() + " / " + totPages.ToString();
            }
            catch (Exception es)
            {
                MessageBox.Show(Resources.mensagemErroLerXML + " - " + es.ToString(), Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        void GeraTotal()
        {
            EstimativaInvestimentoFixo objEstimativaInvestimentoFixo = new EstimativaInvestimentoFixo();
            lblTotalGeral.Text = "R$ " + objEstimativaInvestimentoFixo.GeraTotalGeral();
        }

        public string mensagemDeletaBem(string nome)
        {
            return "Você deseja excluir o bem " + nome + "?";
        }

        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the header row, so header clicks are ignored.
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR)
                {
                    if (MessageBox.Show(this, mensagemDeletaBem(dgv.Rows[e.RowIndex].Cells["ds_descricao_bem"].Value.ToString()), Resources.tituloMessageBox, MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        incluir = 0;
                        // The item is removed by its hidden cd_bem code. The description is used
                        // only in the confirmation text.
                        ExcluirBem(Convert.ToInt32(dgv.Rows[e.RowIndex].Cells["cd_bem"].Value.ToString()));
                        // Page counts are recomputed before the reload, so a page left empty by
                        // the delete can step back first.
                        atualizaRegExclusao();
                        PreencheGrid();
                    }
                }
                else if (e.ColumnIndex == (int)EVENTOSGRID.EDITAR)
                {
                    incluir = 0;
                    CadastraEditaBem(true, e.RowIndex);
                }
            }
        }
        private void dgv_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The hand cursor and the tooltips apply only over the edit and delete image cells of
            // data rows.
            if (e.RowIndex != -1 && (e.ColumnIndex == (int)EVENTOSGRID.EDITAR || e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR))
            {
                Cursor.Current = Cursors.Hand;
                ((DataGridView)sender).Rows[e.RowIndex].Cells["editar"].ToolTipText = "Editar";
                ((DataGridView)sender).Rows[e.RowIndex].Cells["excluir"].ToolTipText = "Excluir";
            }
        }

        private void dgv_Sorted(object sender, EventArgs e)
        {
            ReorganizaIndice((DataGridView)sender);
        }
        /// <summary>
        /// Renumbers Numero to match the order the user sorted by, so paging then follows that
        /// order. Bail out on an empty table, because bds.Current has no row to reach the table
        /// through.
        /// </summary>
        void ReorganizaIndice(DataGridView dgv)
        {
            //Faz a classificação de acordo com a coluna escolhida
            if (dtAux.Rows.Count == 0) return;

            bds.Filter = "";
            // The DefaultView copy carries the view's current sort order. Util.criaIndice then
            // renumbers those rows.
            dtAux = ((DataRowView)bds.Current).Row.Table.DefaultView.ToTable();
            dtAux = Util.criaIndice(dtAux, "Numero");
            bds.DataSource = dtAux;
            dgv.DataSource = bds;
            // The page bounds are kept, so the user stays on the same page number under the new
            // order.
            bds.Filter = "Numero > " + pageInicio + " and Numero <= " + pageFim;
        }
        private void dgv_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            dgv.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            dgv.AllowUserToResizeRows = false;

            // Height is the header plus the bound rows. With the grid at Y 77, a 30-pixel header
            // and three 30-pixel rows, y is 197 and the height is 120. Those are the designer's
            // values.
            int y = dgv.Location.Y + dgv.ColumnHeadersHeight;
            foreach (DataGridViewRow rw in dgv.Rows) { y += rw.Height; }
            dgv.Height = y - dgv.Location.Y;

            //Atualiza para reajustar os totais da altura da dgv
            lblTotalGeral.Location = new Point(lblTotalGeral.Location.X, y);
            lblTxtTotal.Location = new Point(lblTxtTotal.Location.X, y);
            cctLblRodapeGridEditar.Location = new Point(cctLblRodapeGridEditar.Location.X, y);
            // The add button and the pager sit one footer height plus 5 pixels lower. In the
            // example above that is 232.
            y += (lblTotalGeral.Height + 5);
            cctBtnIncluir.Location = new Point(cctBtnIncluir.Location.X, y);
            pnlPaginacao.Location = new Point(pnlPaginacao.Location.X,y);

            OcultarRodape();
        }

        void OcultarRodape()
        {
            if(dgv.Visible)
            {
                lblTotalGeral.Visible = true;
                lblTxtTotal.Visible = true;
                cctLblRodapeGridEditar.Visible = true;
            }
            else
            {
                lblTotalGeral.Visible = false;
                lblTxtTotal.Visible = false;
                cctLblRodapeGridEditar.Visible = false;
            }
        }
        /// <summary>
        /// Has a side effect: the filter is cleared and left empty. Callers must apply a page
        /// filter afterwards, as PreencheGrid does.
        /// </summary>
        int totalizarRegistrosGrid()
        {
            dtAux = Util.criaIndice(dtAux, "Numero");
            bds.DataSource = dtAux;
            bds.Filter = "";
            dgv.DataSource = bds;

            return Convert.ToInt32(bds.Count.ToString());
        }
        public void btnIncluir_Click(object sender, EventArgs e)
        {
            CadastraEditaBem(false, 0);
        }

        public void CadastraEditaBem(bool edicao, int index)
        {
            FrmEstimativaInvestimentoFixo frmAux = new FrmEstimativaInvestimentoFixo(edicao);

            Hashtable propriedades = new Hashtable();
            // The dialog gets a copy of the table in its current view order. It also gets the
            // clicked row index, which is 0 when adding.
            propriedades.Add("dtGrid", dtAux.DefaultView.ToTable());
            propriedades.Add("IndiceGrid", index);

            frmAux.Propriedades = propriedades;
            frmAux.ShowDialog(this);

            // Whatever table the dialog returns is read back. PreencheGrid then reloads from
            // EstimativaInvestimentoFixo before the paging state is refreshed.
            dtAux = (DataTable)frmAux.Propriedades["dtGrid"];
            GeraTotal();
            PreencheGrid(); //Atualiza grid
            atualizarRegistrosGrid();
            habilitaBotao();
            OcultarRodape();
        }

        public void ExcluirBem(int cod_bem)
        {
            EstimativaInvestimentoFixo objBem = new EstimativaInvestimentoFixo();
            objBem.RemoverBem(cod_bem);
        }

        private void UctEstimativaInvestimentoFixo_Leave(object sender, EventArgs e)
        {
            // Both status nodes are set to filled when at least one item exists, and to unfilled
            // otherwise. This is checked each time focus leaves the control.
            if(new EstimativaInvestimentoFixo().ListarBem().Rows.Count > 0)
            {
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_1, true, Resources.nomeRaizPlanoFinanceiro);
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_10, true, Resources.nomeRaizPlanoFinanceiro);
            }
            else
            {
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_1, false, Resources.nomeRaizPlanoFinanceiro);
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_10, false, Resources.nomeRaizPlanoFinanceiro);    
            }
            
        }

    /***************************************************************************************
     * Codigo de Paginação
     * *************************************************************************************/
        private void atualizarRegistrosGrid()
        {
            // Ceiling division: with 25 rows and a page size of 10, 25 / 10 gives 2 and the
            // remainder of 5 adds one, for 3 pages.
            totPages = (totRegistros / qtdRegistros);
            if ((totRegistros % qtdRegistros) > 0)
                totPages++;

            if (totPages > 1)
                pnlPaginacao.Visible = true;
            else
                pnlPaginacao.Visible = false;

            cctLblPaginas.Text = pageCorrente.ToString() + " / " + totPages.ToString();
        }

        private void atualizaRegExclusao()
        {
            // The old page count is kept so a shrink in page count can be detected. For example,
            // with 21 rows on page 3, a delete leaves 20 rows and 2 pages, so the view steps back
            // to page 2.
            int totPageAtual = totPages;
            dtAux = new EstimativaInvestimentoFixo().BuscaTabelaPorGrupo(0);
            totRegistros = totalizarRegistrosGrid();
            atualizarRegistrosGrid();
            if (pageCorrente > totPages)
            {
                if (totPageAtual != totPages && pageCorrente != 1)
                {
                    avancarAnterior();
                }
            }
            habilitaBotao();
        }

        private void habilitaBotao()
        {
            // The three checks are independent. Only the next button can be enabled here, and the
            // previous button is enabled only by the click handlers.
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
            pageCorrente++;
            PreencheGrid();
        }

        private void avancarAnterior()
        {
            pageCorrente--;
            // Both bounds are lowered by one page size but never go below zero.
            if ((pageInicio - qtdRegistros) < 0)
                pageInicio = 0;
            else
                pageInicio -= qtdRegistros;
            if ((pageFim - qtdRegistros) < 0)
                pageFim = 0;
            else
                pageFim -= qtdRegistros;

            PreencheGrid();

        }

        private void cctBtnAnt_Click(object sender, EventArgs e)
        {
            avancarAnterior();

            // After stepping back, a later page always exists, so the next button is always
            // re-enabled.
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
            // The next button is disabled once the last page is reached.
            if (pageCorrente == totPages)
            {
                cctBtnProx.Enabled = false;
                cctBtnProx.Image = Resources.ico_pag_grid_proximo_off;
            }
        }

        private void pnlPaginacao_Paint(object sender, PaintEventArgs e)
        {
            Color lightGray = Color.FromArgb(224, 224, 224);
            // Draws a one-pixel light-gray border around the pager, in the same color as its
            // ForeColor.
            ControlPaint.DrawBorder(e.Graphics, pnlPaginacao.ClientRectangle, lightGray, ButtonBorderStyle.Solid);
        }

        private void cctPbkAjuda_Click(object sender, EventArgs e)
        {
            // The help dialog receives the page's subtitle text and four resource example texts.
            FrmAjuda frmAjuda = new FrmAjuda(Resources.textoDicaAjuda5_1, cctLblConteudo.Text, Resources.exemploInd5_1, Resources.exemploAgro5_1,
                                             Resources.exemploCom5_1, Resources.exemploServ5_1);
            frmAjuda.ShowDialog(this);
        }

    }
}
