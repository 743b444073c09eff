/*
 * A user control that lists fixed-investment items in six tabbed grids, one per group, and keeps a
 * subtotal per group and a grand total. The selected tab index is used in three ways: as a
 * Util.TABPAGES value, as the group number passed to EstimativaInvestimentoFixo, and as the
 * numeric suffix of the designer column names. All six grids share one BindingSource, bds, and one
 * DataTable, dtAux, which is replaced on each load. PreencheGrid loads a group from the database,
 * numbers it and binds it. The grid click handlers either delete through the database and reload,
 * or re-number and open the edit dialog, which hands dtAux back for rebinding.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.UI.Properties;
using System.Drawing;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;


namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctEstimativaInvestimentoFixo : UserControl
    {
        /// <summary>
        /// Equals the 40-pixel height of the pcbBarra strip docked at the top of pnlFooter, so a
        /// collapsed footer shows only that bar.
        /// </summary>
        public const int MIN_AREA_FOOTER = 40;
        /// <summary>
        /// Height of the open footer, tall enough for pnlControles, which is placed at y=40 and is
        /// 382 pixels high.
        /// </summary>
        public const int MAX_AREA_FOOTER = 440;

        /// <summary>
        /// The table currently bound through bds, shared by every grid. It is replaced on each
        /// database load, on each re-numbering, and when the edit dialog returns.
        /// </summary>
        public DataTable dtAux;

        /// <summary>
        /// Inicializa o controle
        /// </summary>
        public UctEstimativaInvestimentoFixo()
        {            
            // Must run first, because ExpandAll and PreencheGrid use the controls it creates.
            InitializeComponent();
            ExpandAll();

            // Loads group 0, matching the tab control's initial SelectedIndex of 0.
            PreencheGrid(Util.TABPAGES.IMOVEIS);
        }

        #region Métodos

        /// <summary>
        /// Expande apenas do footer
        /// </summary>
        private void ExpandFooter()
        {
            pnlFooter.Height = MAX_AREA_FOOTER;
        }

        /// <summary>
        /// Colapsa apenas o footer
        /// </summary>
        private void CollapseFooter()
        {
            pnlFooter.Height = MIN_AREA_FOOTER;
        }

        /// <summary>
        /// Expande apenas do footer
        /// </summary>
        private void ExpandAll()
        {
            // Has the same effect as ExpandFooter, and is used only to open the footer at
            // construction.
            pnlFooter.Height = MAX_AREA_FOOTER;
        }

        /// <summary>
        /// Exibe a área do footer do controle
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pcbBarra_Click(object sender, EventArgs e)
        {
            // Util.TooglePanel switches pnlControles and the bar image. The branch below reads the
            // visibility that results from that switch.
            Util.TooglePanel(pcbBarra, pnlControles, Resources.barra_horadepraticar, Resources.linha_certa);

            if (pnlControles.Visible)
            {
                pcbOcultar.Image = Resources.ocultar;
                // The hide/show picture sits at y=1 over the open bar and moves down to y=18 when
                // the controls are hidden.
                pcbOcultar.Location = new Point(346, 1);
                pcbAnotacoes.Visible = true;
            }
            else
            {
                pcbOcultar.Image = Resources.exibir;
                pcbOcultar.Location = new Point(346, 18);
                pcbAnotacoes.Visible = false;
            }

            // Footer height is toggled on its own, based only on the current height. It stays in
            // step with the panel visibility only because both start open: 440 becomes 40, and
            // anything else becomes 440.
            if (pnlFooter.Height == MAX_AREA_FOOTER)
                CollapseFooter();
            else
                ExpandFooter();
        }        

        /// <summary>
        /// Exibe os anotacoes na mesma tela 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pcbAnotacoes_Click(Object sender, EventArgs e)
        {
            // The notes dialog is modal, and the using block disposes it when it closes.
            using (FrmAnotacoes frmAnotacoes = new FrmAnotacoes())
            {
                frmAnotacoes.ShowDialog();
            }
        }        

        /// <summary>
        /// Preenche a(s) grid(s) com valores do banco de dados
        /// </summary>
        /// <param name="tab">Tabpage do evento recebido</param>
        private void PreencheGrid(Util.TABPAGES tab)
        {
            try
            {
                // The enum value converted to int is the group number the business layer filters
                // on, so the tab order must match the TABPAGES values.
                dtAux = new EstimativaInvestimentoFixo().BuscaTabelaPorGrupo(Convert.ToInt32(tab));

                //Indice   
                switch (tab)
                {
                    case Util.TABPAGES.IMOVEIS:

                        // Turning off auto-generation keeps only the designer columns, which bind
                        // by DataPropertyName. The same steps repeat for each grid below.
                        dgvImoveis.AutoGenerateColumns = false;
                        // Util.criaIndice adds the "Numero" position column that fills the first
                        // "Nº" column.
                        dtAux = Util.criaIndice(dtAux, "Numero");
                        bds.DataSource = dtAux;
                        // Every grid is given the same bds, so whichever table was loaded last is
                        // the one bds exposes. Only the selected tab's grid is on screen.
                        dgvImoveis.DataSource = bds;

                        // Totals are recalculated from the database, not from the rows just bound.
                        GeraTotal(Convert.ToInt32(tab));
                        break;
                    case Util.TABPAGES.MAQUINAS:

                        dgvMaquinas.AutoGenerateColumns = false;
                        dtAux = Util.criaIndice(dtAux, "Numero");
                        bds.DataSource = dtAux;
                        dgvMaquinas.DataSource = bds;

                        GeraTotal(Convert.ToInt32(tab));
                        break;
                    case Util.TABPAGES.EQUIPAMENTOS:

                        dgvEquipamentos.AutoGenerateColumns = false;
                        dtAux = Util.criaIndice(dtAux, "Numero");
                        bds.DataSource = dtAux;
                        dgvEquipamentos.DataSource = bds;

                        GeraTotal(Convert.ToInt32(tab));
                        break;
                    case Util.TABPAGES.MOVEIS:

                        dgvMoveisUtensilios.AutoGenerateColumns = false;
                        dtAux = Util.criaIndice(dtAux, "Numero");
                        bds.DataSource = dtAux;
                        dgvMoveisUtensilios.DataSource = bds;

                        GeraTotal(Convert.ToInt32(tab));
                        break;
                    case Util.TABPAGES.VEICULOS:

                        dgvVeiculos.AutoGenerateColumns = false;
                        dtAux = Util.criaIndice(dtAux, "Numero");
                        bds.DataSource = dtAux;
                        dgvVeiculos.DataSource = bds;

                        GeraTotal(Convert.ToInt32(tab));
                        break;
                    case Util.TABPAGES.COMPUTADORES:

                        dgvComputadores.AutoGenerateColumns = false;
                        dtAux = Util.criaIndice(dtAux, "Numero");
                        bds.DataSource = dtAux;
                        dgvComputadores.DataSource = bds;

                        GeraTotal(Convert.ToInt32(tab));
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading or binding ends here. The message shows the full
                // exception text, and the grid keeps its previous binding.
                System.Windows.Forms.MessageBox.Show(Resources.mensagemErroLerXML + " - " + ex.ToString(),
                    Resources.mensagemErroLerXMLCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Gera o total por grupo e o total geral de investimentos fixos
        /// </summary>
        private void GeraTotal(int grupo)
        {
            // Subtotals and the grand total both come from the business layer. For example, group
            // 2 sets lblTotalEquipamentos and then lblTotalGeral.
            EstimativaInvestimentoFixo ei = new EstimativaInvestimentoFixo();

            switch (grupo)
            {
                case 0:
                    // The label text is "R$ " followed by whatever string the business layer
                    // returns. This code does no number formatting of its own.
                    lblTotalImoveis.Text = "R$ " + ei.GeraTotalPorGrupo(0);
                    break;
                case 1:
                    lblTotalMaquinas.Text = "R$ " + ei.GeraTotalPorGrupo(1);
                    break;
                case 2:
                    lblTotalEquipamentos.Text = "R$ " + ei.GeraTotalPorGrupo(2);
                    break;
                case 3:

                    lblTotalMoveisUtensilios.Text = "R$ " + ei.GeraTotalPorGrupo(3);
                    break;
                case 4:
                    lblTotalVeiculos.Text = "R$ " + ei.GeraTotalPorGrupo(4);
                    break;
                case 5:
                    lblTotalComputadores.Text = "R$ " + ei.GeraTotalPorGrupo(5);
                    break;
            }
            // Runs for every group number, including one outside 0–5, which leaves every subtotal
            // unchanged.
            lblTotalGeral.Text = "R$ " + ei.GeraTotalGeral();
        }

        //controla mensagem passada para mensagem de exclusão
        public string mensagemDeletaBem(string nome)
        {
            // For example, nome "Mesa" gives "Você deseja excluir o Bem Mesa?".
            return "Você deseja excluir o Bem " + nome + "?";
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Realiza a exclusão ou edição de um bem da grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvImoveis_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the column header row, so clicks on headers are ignored.
            if (e.RowIndex > -1)
            {
                // Column 8 holds the delete image in every grid, whatever order the other columns
                // are in.
                if (e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR)
                {
                    // Cells are looked up by designer name with the "0" suffix, so the hidden and
                    // moved columns can sit anywhere.
                    if (MessageBox.Show(this, mensagemDeletaBem(dgvImoveis.Rows[e.RowIndex].Cells["ds_descricao_bem0"].Value.ToString()), Resources.tituloMessageBox,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        //deletar no banco
                        ExcluirBem(Convert.ToInt32(dgvImoveis.Rows[e.RowIndex].Cells["cd_bem0"].Value.ToString()));
                        // After deleting, the table is reloaded from the database instead of
                        // having the row removed locally, which also refreshes the numbering and
                        // totals.
                        PreencheGrid((Util.TABPAGES)tbc.SelectedIndex);
                    }
                }
                else if (e.ColumnIndex == (int)EVENTOSGRID.EDITAR)
                {
                    // Re-numbering first copies the on-screen sort order into dtAux. That way
                    // e.RowIndex points at the same row inside the table handed to the edit
                    // dialog.
                    ReorganizaIndice((DataGridView)sender);
                    CadastraEditaBem(true, e.RowIndex, Convert.ToInt32(Util.TABPAGES.IMOVEIS));
                }
            }
        }

        /// <summary>
        /// Realiza a exclusão ou edição de um bem da grid
        /// </summary>
        private void dgvMaquinas_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same flow as the property grid, using the "1" column names and group MAQUINAS.
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR)
                {
                    if (MessageBox.Show(this, mensagemDeletaBem(dgvMaquinas.Rows[e.RowIndex].Cells["ds_descricao_bem1"].Value.ToString()), Resources.tituloMessageBox,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        //deletar no banco
                        ExcluirBem(Convert.ToInt32(dgvMaquinas.Rows[e.RowIndex].Cells["cd_bem1"].Value.ToString()));

                        // Reloads the group of the selected tab, which is this grid's tab while it
                        // is being clicked.
                        PreencheGrid((Util.TABPAGES)tbc.SelectedIndex);
                    }
                }
                else if (e.ColumnIndex == (int)EVENTOSGRID.EDITAR)
                {
                    ReorganizaIndice((DataGridView)sender);
                    CadastraEditaBem(true, e.RowIndex, Convert.ToInt32(Util.TABPAGES.MAQUINAS));
                }
            }
        }

        /// <summary>
        /// Realiza a exclusão ou edição de um bem da grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvEquipamentos_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same flow as the property grid, using the "2" column names and group EQUIPAMENTOS.
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR)
                {
                    if (MessageBox.Show(this, mensagemDeletaBem(dgvEquipamentos.Rows[e.RowIndex].Cells["ds_descricao_bem2"].Value.ToString()), Resources.tituloMessageBox,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        //deletar no banco
                        ExcluirBem(Convert.ToInt32(dgvEquipamentos.Rows[e.RowIndex].Cells["cd_bem2"].Value.ToString()));

                        // Reloads from the database so both numbering and totals reflect the
                        // deletion.
                        PreencheGrid((Util.TABPAGES)tbc.SelectedIndex);
                    }
                }
                else if (e.ColumnIndex == (int)EVENTOSGRID.EDITAR)
                {
                    ReorganizaIndice((DataGridView)sender);
                    CadastraEditaBem(true, e.RowIndex, Convert.ToInt32(Util.TABPAGES.EQUIPAMENTOS));
                }
            }
        }

        /// <summary>
        /// Realiza a exclusão ou edição de um bem da grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMoveisUtensilios_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same flow, using the "3" column names. In this grid the description column comes
            // second, which does not affect name-based lookups.
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR)
                {
                    if (MessageBox.Show(this, mensagemDeletaBem(dgvMoveisUtensilios.Rows[e.RowIndex].Cells["ds_descricao_bem3"].Value.ToString()), Resources.tituloMessageBox,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        //deletar no banco
                        ExcluirBem(Convert.ToInt32(dgvMoveisUtensilios.Rows[e.RowIndex].Cells["cd_bem3"].Value.ToString()));

                        // Reloads from the database so both numbering and totals reflect the
                        // deletion.
                        PreencheGrid((Util.TABPAGES)tbc.SelectedIndex);
                    }
                }
                else if (e.ColumnIndex == (int)EVENTOSGRID.EDITAR)
                {
                    ReorganizaIndice((DataGridView)sender);
                    CadastraEditaBem(true, e.RowIndex, Convert.ToInt32(Util.TABPAGES.MOVEIS));
                }
            }
        }

        /// <summary>
        /// Realiza a exclusão ou edição de um bem da grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvVeiculos_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same flow as the property grid, using the "4" column names and group VEICULOS.
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR)
                {
                    if (MessageBox.Show(this, mensagemDeletaBem(dgvVeiculos.Rows[e.RowIndex].Cells["ds_descricao_bem4"].Value.ToString()), Resources.tituloMessageBox,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        //deletar no banco
                        ExcluirBem(Convert.ToInt32(dgvVeiculos.Rows[e.RowIndex].Cells["cd_bem4"].Value.ToString()));

                        // Reloads from the database so both numbering and totals reflect the
                        // deletion.
                        PreencheGrid((Util.TABPAGES)tbc.SelectedIndex);
                    }
                }
                else if (e.ColumnIndex == (int)EVENTOSGRID.EDITAR)
                {
                    ReorganizaIndice((DataGridView)sender);
                    CadastraEditaBem(true, e.RowIndex, Convert.ToInt32(Util.TABPAGES.VEICULOS));
                }
            }
        }

        /// <summary>
        /// Realiza a exclusão ou edição de um bem da grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvComputadores_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same flow as the property grid, using the "5" column names and group COMPUTADORES.
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR)
                {
                    if (MessageBox.Show(this, mensagemDeletaBem(dgvComputadores.Rows[e.RowIndex].Cells["ds_descricao_bem5"].Value.ToString()), Resources.tituloMessageBox,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        //deletar no banco
                        ExcluirBem(Convert.ToInt32(dgvComputadores.Rows[e.RowIndex].Cells["cd_bem5"].Value.ToString()));

                        // Reloads from the database so both numbering and totals reflect the
                        // deletion.
                        PreencheGrid((Util.TABPAGES)tbc.SelectedIndex);
                    }
                }
                else if (e.ColumnIndex == (int)EVENTOSGRID.EDITAR)
                {
                    ReorganizaIndice((DataGridView)sender);
                    CadastraEditaBem(true, e.RowIndex, Convert.ToInt32(Util.TABPAGES.COMPUTADORES));
                }
            }
        }

        /// <summary>
        /// Identifica quando o mouse se move sobre a grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_CellMouseMove(Object sender, DataGridViewCellMouseEventArgs e)
        {
            // Acts only over the edit and delete image cells of a data row.
            if ((e.RowIndex != -1) && (e.ColumnIndex == (int)EVENTOSGRID.EDITAR || e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR))
            {
                // The column names are rebuilt from the tab index. For example, tab 3 gives
                // "editar3" and "excluir3", so this relies on the designer suffixes matching the
                // tab order.
                Cursor.Current = Cursors.Hand;
                ((DataGridView)sender).Rows[e.RowIndex].Cells["editar" + tbc.SelectedIndex].ToolTipText = "Editar";
                ((DataGridView)sender).Rows[e.RowIndex].Cells["excluir" + tbc.SelectedIndex].ToolTipText = "Excluir";
            }
        }

        /// <summary>
        /// Após a ordenação da dgv, re ordena a 1° coluna "ordem"
        /// </summary>
        private void dgv_Sorted(object sender, EventArgs e)
        {
            // A header-click sort reorders rows but leaves the old numbers. This rebuilds them so
            // "Nº" again counts 1, 2, 3 from the top.
            ReorganizaIndice((DataGridView)sender);
        }

        /// <summary>
        /// Reorganiza o indice da dgv
        /// </summary>
        private void ReorganizaIndice(DataGridView dgv)
        {
            // An empty table has no current row, so bds.Current could not be read below.
            if (dtAux.Rows.Count == 0)
                return;

            //Recupera a data table       
            dtAux = ((DataRowView)bds.Current).Row.Table.DefaultView.ToTable();

            // DefaultView.ToTable copies the rows in the view's current sort order. For example,
            // if rows A,B are sorted to show B first, the copy holds B,A, and re-indexing numbers
            // them 1 and 2.
            dtAux = Util.criaIndice(dtAux, "Numero");
            bds.DataSource = dtAux;
            // Rebinding to the copy gives the grid an unsorted table whose row order and numbering
            // match the screen.
            dgv.DataSource = bds;
        }

        /// <summary>
        /// Atualiza a grid após a inclusão/edição/exclusão
        /// </summary>
        /// <param name="grupo">Tabpage do evento recebido</param>
        private void AtualizaGrid(int grupo)
        {
            // Works on the table returned by the dialog without reloading from the database. It
            // only re-numbers the rows and rebinds them.
            dtAux = Util.criaIndice(dtAux, "Numero");
            bds.DataSource = dtAux;            

            // The group number chooses which grid gets the refreshed source, using the same 0–5
            // mapping as GeraTotal.
            switch (grupo)
            {
                case 0:
                    dgvImoveis.DataSource = bds;
                    break;
                case 1:
                    dgvMaquinas.DataSource = bds;
                    break;
                case 2:
                    dgvEquipamentos.DataSource = bds;
                    break;
                case 3:
                    dgvMoveisUtensilios.DataSource = bds;
                    break;
                case 4:
                    dgvVeiculos.DataSource = bds;
                    break;
                case 5:
                    dgvComputadores.DataSource = bds;
                    break;
            }
            
        }

        /// <summary>
        /// Altera o conteudo da grid dependendo da aba de referência
        /// </summary>
        public void tbc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each tab switch reloads that group from the database. This keeps the shared dtAux
            // and bds pointed at the visible grid's data.
            PreencheGrid((Util.TABPAGES)((TabControl)sender).SelectedIndex);
        }

        /// <summary>
        /// Invoca o formulário Incluir bem
        /// </summary>
        public void btnIncluir_Click(object sender, EventArgs e)
        {
            // All six add buttons share this handler. The group comes from the selected tab, and
            // the row index 0 has no role when inserting.
            CadastraEditaBem(false, 0, tbc.SelectedIndex);
        }

        /// <summary>
        /// Invoca o formulário FrmCadastroBem
        /// </summary>
        /// <param name="edicao">controla se é uma edição ou uma inserção False é inserção</param>
        public void CadastraEditaBem(bool edicao, int index, int grupoBem)
        {
            using (FrmEstimativaInvestimentoFixo frmCadastroBem = new FrmEstimativaInvestimentoFixo(edicao, grupoBem))
            {
                // The dialog receives the current table under "dtGrid" and the clicked row
                // position under "IndiceGrid".
                Hashtable param = new Hashtable();
                param.Add("dtGrid", dtAux);
                param.Add("IndiceGrid", index);

                frmCadastroBem.Propriedades = param;
                // Modal: the code below runs only after the dialog closes.
                frmCadastroBem.ShowDialog(this);                        

                // Reads "dtGrid" back, since the dialog may have put a changed or different table
                // there. The cast requires that key to still hold a DataTable.
                dtAux = (DataTable)frmCadastroBem.Propriedades["dtGrid"];
            }
            // Totals are refreshed from the database, and then the grid is rebound to the table
            // the dialog returned.
            GeraTotal(tbc.SelectedIndex);
            AtualizaGrid(tbc.SelectedIndex);
        }


        public void ExcluirBem(int cod_bem)
        {
            // A new business object is created for each call. The item is identified only by its
            // code, read from the hidden cd_bem column.
            EstimativaInvestimentoFixo ei = new EstimativaInvestimentoFixo();
            ei.RemoverBem(cod_bem); 
        }

        #endregion

        /// <summary>
        /// Runs when focus leaves the control. It marks two status nodes as filled or not,
        /// depending on whether any item exists in any group.
        /// </summary>
        private void UctEstimativaInvestimentoFixo_Leave(object sender, EventArgs e)
        {
            EstimativaInvestimentoFixo ei = new EstimativaInvestimentoFixo();
            // Counts items across all groups, so one item in any tab is enough to mark both nodes
            // as filled.
            if (ei.ListarBem().Rows.Count > 0)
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

        /// <summary>
        /// Column positions within each grid: 0–6 are the data columns, 7 is the edit image and 8
        /// is the delete image.
        /// </summary>
        public enum EVENTOSGRID
        {
            EXCLUIR = 8,
            EDITAR = 7
        }
    }
}
