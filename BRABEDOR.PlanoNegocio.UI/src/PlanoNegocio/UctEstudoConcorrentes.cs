/*
 * Shows a list of competitors in a grid that is paged by a row filter. It offers buttons to page,
 * add, edit and delete rows, and a conclusions text box that is saved when focus leaves the
 * control. PreencheGrid reloads the rows from EstudoConcorrentes and numbers them in a "Numero"
 * column through Util.criaIndice. It then filters the BindingSource to one page's Numero range.
 * Every method reads and writes the shared paging fields pageCorrente, totPages, totRegistros,
 * pageInicio, pageFim and incluir. After an add, edit or delete, the code reloads the grid,
 * recounts pages and resets the paging buttons, and DataBindingComplete moves the controls below
 * the grid to fit its new height.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using System.Collections;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio{
    public partial class UctEstudoConcorrentes : UserControl{
        /// <summary>
        /// Holds the reloaded competitor rows with their Numero index. bdsConcorrentes sorts and
        /// filters this table's DefaultView, so the grid always shows a window of it.
        /// </summary>
        public DataTable mDataTable;
        /// <summary>
        /// Only row 0's ds_conclusao is read from it, to fill rtbConclusoes.
        /// </summary>
        public DataTable dtConclusoes;
        /// <summary>
        /// These are column positions in the grid's column order, with Editar tenth and ColExcluir
        /// eleventh counting from 0. Adding or moving a column in the designer shifts these indexes
        /// and breaks the click and cursor handlers.
        /// </summary>
        private enum EVENTOSGRID : int{ EXCLUIR = 11, EDITAR = 10 }

        /// <summary>
        /// The order matters here. PreencheGrid sets totRegistros, and atualizarRegistrosGrid uses
        /// it to compute totPages. habilitaBotao then needs totPages to set the buttons.
        /// </summary>
        public UctEstudoConcorrentes() {
            InitializeComponent();
            PreencheGrid();
            atualizarRegistrosGrid();
            habilitaBotao();
        }

        private void PreencheGrid(){
            try{
                // The table is replaced on every call, so any rows held in mDataTable before the
                // call are discarded.
                this.mDataTable = new EstudoConcorrentes().ListarConcorrentes();
                this.dgvConcorrentes.AutoGenerateColumns = false;
                mDataTable = Util.criaIndice(mDataTable, "Numero");
                bdsConcorrentes.DataSource = mDataTable;
                dgvConcorrentes.DataSource = bdsConcorrentes;

                // Listar conclusões 
                dtConclusoes = new AnaliseMercado().BuscarAnaliseMercado();
                // When there is no saved analysis, the text box keeps whatever it already held.
                if (dtConclusoes.Rows.Count > 0)
                {
                    rtbConclusoes.Text = dtConclusoes.Rows[0]["ds_conclusao"].ToString();                    
                }

                bdsConcorrentes.Filter = "";
                bdsConcorrentes.Sort = "Numero DESC";

                // This call rebinds the unfiltered table and counts every row, so the page window
                // below spans the whole list.
                totRegistros = totalizarRegistrosGrid();

                // Pages run downward from the highest Numero. For example, with 12 rows and 5 per
                // page, page 1 keeps Numero 8 to 12 (7 < n ≤ 12), page 2 keeps 3 to 7, and page 3
                // keeps 1 to 2, because its lower bound of -3 lets every smaller number through.
                if (pageCorrente > 1){
                    pageFim = totRegistros - (qtdRegistros * (pageCorrente - 1));
                    pageInicio = pageFim - qtdRegistros;
                    bdsConcorrentes.Filter = "numero > " + pageInicio + " and numero <= " + pageFim; ;
                }
                else{
                    pageInicio = totRegistros - qtdRegistros;
                    pageFim = totRegistros;
                    bdsConcorrentes.Filter = "numero > " + pageInicio + " and numero <= " + pageFim ; ;
                }
            }
            catch (Exception e){
                MessageBox.Show(Properties.Resources.mensagemErroLerXML + " - " + e.ToString(), Properties.Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // The label also runs after a load error. On the first call from the constructor
            // totPages is still 0, and atualizarRegistrosGrid rewrites the label afterwards.
            cctLblPaginas.Text = pageCorrente.ToString() + " / " + totPages.ToString();
        }

        public string mensagemDeletaConcorrente(string nome){
            return "Você deseja excluir o Concorrente " + nome + "?";
        }

        private void dgvConcorrentes_CellClick(object sender, DataGridViewCellEventArgs e){
            // Header clicks have RowIndex -1 and are ignored.
            if (e.RowIndex > -1){
                if (e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR){
                    // A row whose propEmpr is true cannot be deleted and only gets a warning. A
                    // null propEmpr is treated like false and asks for confirmation.
                    if (dgvConcorrentes.Rows[e.RowIndex].Cells["propEmpr"].Value != DBNull.Value){
                        if (Convert.ToBoolean(dgvConcorrentes.Rows[e.RowIndex].Cells["propEmpr"].Value)){
                            MessageBox.Show(this, Properties.Resources.mensagemNaoRemocaoEmpreendimento, Properties.Resources.mensagemRemocaoEmprCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (MessageBox.Show(this,
                                    mensagemDeletaConcorrente(dgvConcorrentes.Rows[e.RowIndex].Cells["ColEmpresa"].Value.ToString()),
                                    Properties.Resources.tituloMessageBox,
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                    MessageBoxDefaultButton.Button1).ToString() == "Yes"){
                            // After the row is removed, atualizaRegExclusao recounts the pages and
                            // steps back a page if the current one no longer exists.
                            incluir = 0;
                            ExcluirConcorrente(Convert.ToInt32(dgvConcorrentes.Rows[e.RowIndex].Cells["cd_empresa"].Value.ToString()));
                            PreencheGrid();
                            atualizaRegExclusao();
                        }
                    }
                    else if (MessageBox.Show(this,
                                mensagemDeletaConcorrente(dgvConcorrentes.Rows[e.RowIndex].Cells["ColEmpresa"].Value.ToString()),
                                Properties.Resources.tituloMessageBox,
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                MessageBoxDefaultButton.Button1).ToString() == "Yes"){
                        incluir = 0;
                        ExcluirConcorrente(Convert.ToInt32(dgvConcorrentes.Rows[e.RowIndex].Cells["cd_empresa"].Value.ToString()));
                        PreencheGrid();
                        atualizaRegExclusao();
                    }
                }
                else if (e.ColumnIndex == (int)EVENTOSGRID.EDITAR){
                    incluir = 0;
                    CadastraEditaRegistro(true, e.RowIndex);
                }
            }
        }

        private void ExcluirConcorrente(int cod_empr){
            EstudoConcorrentes mEstudoConcorrentes = new EstudoConcorrentes();
            mEstudoConcorrentes.RemoverConcorrentes(cod_empr);
        }

        private void dgvConcorrentes_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e){
            if (e.RowIndex >= 0){
                if (e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR){
                    // The cursor changes only for the delete cell of rows whose propEmpr is false,
                    // and for every edit cell. Other cells keep the cursor they already had.
                    DataGridViewRow _linha = dgvConcorrentes.Rows[e.RowIndex];
                    if (dgvConcorrentes.Rows[e.RowIndex].Cells["propEmpr"].Value != DBNull.Value){
                        if (!Convert.ToBoolean(dgvConcorrentes.Rows[e.RowIndex].Cells["propEmpr"].Value)){ Cursor.Current = Cursors.Hand; }
                        else{ Cursor.Current = Cursors.Default; }
                    }
                }
                else if (e.ColumnIndex == (int)EVENTOSGRID.EDITAR){ Cursor.Current = Cursors.Hand;}
                dgvConcorrentes.Rows[e.RowIndex].Cells["Editar"].ToolTipText = "Editar";
                dgvConcorrentes.Rows[e.RowIndex].Cells["ColExcluir"].ToolTipText = "Excluir";
            }
        }

        /// <summary>
        /// The loop walks every row in the grid, not only the added ones. It shows the inactive
        /// delete image on rows whose propEmpr is true.
        /// </summary>
        private void dgv_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e){
            foreach (DataGridViewRow _rowDgv in dgvConcorrentes.Rows){
                if (_rowDgv.Cells["propEmpr"].Value != DBNull.Value){
                    if(Convert.ToBoolean(_rowDgv.Cells["propEmpr"].Value))
                        _rowDgv.Cells["ColExcluir"].Value = Properties.Resources.delete_inativo;
                }
            }
        }

        /// <summary>
        /// The dialog is modal, and the grid is reloaded only after it closes. The table passed in
        /// is the current page in display order, because BindingSource applies its filter and sort
        /// to the DefaultView; index therefore points at the clicked row in that table.
        /// </summary>
        private void CadastraEditaRegistro(bool edicao, int index){
            using (FrmEstudoConcorrentes mFormConcorrentes = new FrmEstudoConcorrentes(edicao)){
                Hashtable _hashConcorrentes = new Hashtable();
                _hashConcorrentes.Add("dtGrid", mDataTable.DefaultView.ToTable());
                _hashConcorrentes.Add("IndiceGrid", index);
                mFormConcorrentes.Propriedades = _hashConcorrentes;
                mFormConcorrentes.ShowDialog(this);
                // The table read back from the dialog is replaced again when atualizaRegInclusao
                // calls PreencheGrid.
                this.mDataTable = (DataTable)mFormConcorrentes.Propriedades["dtGrid"];
            }
            // The grid is loaded again from the plan and laid out at once, so the saved row shows
            // (under Mono no DataBindingComplete follows the reload).
            incluir = 0;
            atualizaRegInclusao();
            dgvConcorrentes_DataBindingComplete(dgvConcorrentes, null);
        }

        private void AtualizaGrid(){
            bdsConcorrentes.DataSource = mDataTable;
            dgvConcorrentes.DataSource = bdsConcorrentes;
            bdsConcorrentes.Filter = "";
            dgvConcorrentes.DataSource = bdsConcorrentes;
        }

        /// <summary>
        /// The conclusions are saved even when empty. The screen is marked as filled only when the
        /// text is not empty and mDataTable has at least one row. Any failure while saving marks
        /// the screen as not filled.
        /// </summary>
        private void UctEstudoConcorrentes_Leave(object sender, EventArgs e){
            try{
                if (rtbConclusoes.Text == ""){
                    MessageBox.Show(Util.msgCampoObrigatorio(lblConclusoes.Text), Properties.Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo2_2, false, Properties.Resources.raizAnalise);
                }
                else{
                    
                    if (mDataTable.Rows.Count > 0)
                        new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo2_2, true, Properties.Resources.raizAnalise); 
                    else
                        new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo2_2, false, Properties.Resources.raizAnalise);
                }
                AnaliseMercado _analiseMercado = new AnaliseMercado();
                _analiseMercado.CriarConclusoes(rtbConclusoes.Text);
            }
            catch(Exception ex){
                MessageBox.Show(Properties.Resources.mensagemErroGravacao + "-" + ex.ToString(), Properties.Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo2_2, false, Properties.Resources.raizAnalise);
            }
        }

        private void dgvConcorrentes_Sorted(object sender, EventArgs e){
            ReorganizaIndice();
        }

        /// <summary>
        /// The user's column sort is turned into new Numero values, so paging follows the sorted
        /// order. The filter is cleared first so that the copy holds every row and not only the
        /// current page. The saved page filter is then reapplied to the renumbered table.
        /// </summary>
        private void ReorganizaIndice(){
            // The guard counts all of mDataTable's rows. It keeps bdsConcorrentes.Current from
            // being read on an empty list.
            if (mDataTable.Rows.Count > 0){
                string filtroPagina = bdsConcorrentes.Filter;
                bdsConcorrentes.Filter = "";
                mDataTable = ((DataRowView)bdsConcorrentes.Current).Row.Table.DefaultView.ToTable();
                mDataTable = Util.criaIndice(mDataTable, "Numero");

                bdsConcorrentes.DataSource = mDataTable;
                dgvConcorrentes.DataSource = bdsConcorrentes;
                bdsConcorrentes.Filter = filtroPagina;
            }
        }

        /// <summary>
        /// The method is called directly with null arguments, which it never reads. For example, a
        /// grid at Y 77 with a 30-pixel header and three 30-pixel rows gives dgvHeight 197 and a
        /// grid height of 120. The button and the paging panel go to Y 202, the label to 252 (202 +
        /// 30 + 20), and the text box to 274 (252 + 14 + 8).
        /// </summary>
        private void dgvConcorrentes_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e){
            // Row auto-sizing is switched off so that each row keeps the height summed below while
            // the controls are placed.
            this.dgvConcorrentes.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            this.dgvConcorrentes.AllowUserToResizeRows = false;
              
            int dgvHeight = dgvConcorrentes.Location.Y + dgvConcorrentes.ColumnHeadersHeight;
            foreach (DataGridViewRow r in dgvConcorrentes.Rows)
            {
                dgvHeight += r.Height;
            }

            // Ajusta altura do dataGridView
            this.dgvConcorrentes.Height = dgvHeight - dgvConcorrentes.Location.Y;
            dgvHeight += 5;

            // Posição do botão de inclusão e da paginação
            cctButtonIncluir.Location = new Point(cctButtonIncluir.Location.X, dgvHeight);
            pnlPaginacao.Location = new Point(pnlPaginacao.Location.X, dgvHeight);
            dgvHeight += cctButtonIncluir.Height + 20;

            // Posição de Conclusoes
            lblConclusoes.Location = new Point(lblConclusoes.Location.X, dgvHeight);
            dgvHeight += lblConclusoes.Height + 8;

            // Posição de valor da Conclusoes
            rtbConclusoes.Location = new Point(rtbConclusoes.Location.X, dgvHeight);

            verificaInclusao();
        }

        /// <summary>
        /// The return value counts every row, because the filter is cleared just before. It leaves
        /// the grid unfiltered until the caller sets a filter again.
        /// </summary>
        private int totalizarRegistrosGrid(){
            mDataTable = Util.criaIndice(mDataTable, "Numero");
            bdsConcorrentes.DataSource = mDataTable;
            bdsConcorrentes.Filter = "";
            dgvConcorrentes.DataSource = bdsConcorrentes;

            return Convert.ToInt32(bdsConcorrentes.Count.ToString());
        }

        private void btnIncluir_Click(object sender, EventArgs e) {
            CadastraEditaRegistro(false, 0);
            pageCorrente = 1;
        }

        private void cctButtonIncluir_Click(object sender, EventArgs e) {
            // Editing sets this to 0. The value decides whether the next binding reloads the grid.
            incluir = 1;
            CadastraEditaRegistro(false, 0);
            pageCorrente = 1;
        }

        /// <summary>
        /// This only reloads after an add, and only while the first page is shown, since new rows
        /// take the highest Numero and appear there.
        /// </summary>
        private void verificaInclusao(){
            if (incluir == 1 && pageCorrente == 1){
                atualizaRegInclusao();
            }
        }

        private void atualizarRegistrosGrid(){
            // This is ceiling division. For example, 12 rows at 5 per page give 2 with a remainder
            // of 2, so there are 3 pages. No rows give 0 pages and the label "1 / 0". qtdRegistros
            // must not be zero, or the division throws.
            totPages = totRegistros / qtdRegistros;
            if (totRegistros % qtdRegistros > 0) totPages++;

            if (totPages > 1) pnlPaginacao.Visible = true;
            else pnlPaginacao.Visible = false;

            cctLblPaginas.Text = pageCorrente.ToString() + " / " + totPages.ToString();
        }

        private void atualizaRegExclusao(){
            // For example, 11 rows at 5 per page give 3 pages. Deleting the only row on page 3
            // leaves 10 rows and 2 pages, so the grid steps back to page 2.
            int totPagesAntigo = totPages;
            totRegistros = totalizarRegistrosGrid();
            atualizarRegistrosGrid();
            PreencheGrid();

            // The grid steps back one page only when the page count changed, the current page
            // is past the new total, and it is not the first page.
            if (pageCorrente > totPages)
            {
                if (totPagesAntigo != totPages && pageCorrente != 1)
                {
                    avancarAnterior();
                }
            }
            habilitaBotao();
        }

        private void atualizaRegInclusao(){
            PreencheGrid();
            atualizarRegistrosGrid();
            habilitaBotao();
        }

        /// <summary>
        /// This method can disable the previous-page button but never enables it; the click
        /// handlers do that. With no rows totPages is 0, neither of the first two branches runs,
        /// and the next-page button keeps its state, while the panel stays hidden.
        /// </summary>
        private void habilitaBotao(){
            if (totPages == pageCorrente){
                cctBtnProx.Enabled = false;
                cctBtnProx.Image = Properties.Resources.ico_pag_grid_proximo_off;
            }
            if (pageCorrente < totPages){
                cctBtnProx.Enabled = true;
                cctBtnProx.Image = Properties.Resources.ico_pag_grid_proximo_on;
            }
            if (pageCorrente == 1){
                cctBtnAnt.Enabled = false;
                cctBtnAnt.Image = Properties.Resources.ico_pag_grid_voltar_off;
            }
        }

        private void avancarProximo(){
            pageCorrente++;
            PreencheGrid();
        }

        /// <summary>
        /// The bounds are clamped at 0, but PreencheGrid recomputes pageInicio and pageFim from
        /// pageCorrente. The page number is therefore what decides the window that is shown.
        /// </summary>
        private void avancarAnterior(){
            pageCorrente--;
            if (pageInicio - qtdRegistros < 0) pageInicio = 0;
            else pageInicio = pageInicio - qtdRegistros;

            if (pageFim - qtdRegistros < 0) pageFim = 0;
            else pageFim = pageFim - qtdRegistros;

            PreencheGrid();
        }

        private void cctBtnAnt_Click(object sender, EventArgs e){
            avancarAnterior();
            // After stepping back there is always a later page, so the next-page button is
            // switched on.
            cctBtnProx.Enabled = true;
            cctBtnProx.Image = Properties.Resources.ico_pag_grid_proximo_on;

            if (pageCorrente == 1){
                cctBtnAnt.Enabled = false;
                cctBtnAnt.Image = Properties.Resources.ico_pag_grid_voltar_off;
            }
            else{
                cctBtnAnt.Enabled = true;
                cctBtnAnt.Image = Properties.Resources.ico_pag_grid_voltar_on;
            }            
        }

        private void cctBtnProx_Click(object sender, EventArgs e){
            avancarProximo();
            cctBtnAnt.Enabled = true;
            cctBtnAnt.Image = Properties.Resources.ico_pag_grid_voltar_on;

            // The previous-page button is switched on unconditionally, because moving forward
            // always leaves an earlier page.
            if (pageCorrente == totPages){
                cctBtnProx.Enabled = false;
                cctBtnProx.Image = Properties.Resources.ico_pag_grid_proximo_off;
            }
        }

        private void pnlPaginacao_Paint(object sender, PaintEventArgs e)
        {
            // The panel gets a solid light-grey border of one pixel around its client area.
            Color backColorControl = Color.FromArgb(224, 224, 224);
            ControlPaint.DrawBorder(e.Graphics, pnlPaginacao.ClientRectangle, backColorControl, ButtonBorderStyle.Solid);
        }

        private void cctPbkAjudaConcorrentes_Click(object sender, EventArgs e){
            // The help form is modal. It receives the help text, the competitors label's text and
            // four example strings from resources, and it is disposed when it closes.
            using (FrmAjuda _mostraAjuda = new FrmAjuda(Properties.Resources.textoDicaAjuda2_2, lblConcorrentes.Text,
                Properties.Resources.exemploInd2_2_1, Properties.Resources.exemploAgro2_2_1,
                Properties.Resources.exemploCom2_2_1, Properties.Resources.exemploServ2_2_1)){
                _mostraAjuda.ShowDialog(this);
            }
        }

    }
}
