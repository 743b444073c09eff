/*
 * Shows a grid of products with their sales estimate, unit cost and cost of goods (estimate times
 * unit cost), totals that cost, and fills monthly and yearly cost-projection boxes from a stored
 * projection. The constructor reads the plan's planning period, lets Util decide which projection
 * boxes show, then loads the grid. Each edit through FrmApuracaoCustos recomputes every row's
 * cost, the total label and the projection. The total label's text is shared state: it is parsed
 * back into decimals when projection rows are built, and checked when the screen's completion
 * status is recorded on Leave. mDatatableProjecao is reloaded by every ProjecaoFaturamentoMensal
 * call, and new projection rows are created from that fresh table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio {

    /// <summary>
    /// UserControl que representa o custo dos Produtos/Serviços do Negócio
    /// </summary>
    
    public partial class UctApuracaoCustos : System.Windows.Forms.UserControl {

        /// <summary>
        /// Construtor da classe
        /// </summary>

        public UctApuracaoCustos()
        {
            InitializeComponent();
            // Opens the footer at its 500-pixel maximum so the controls start visible;
            // pcbBarra_Click later toggles between this height and 40.
            ExpandAll();
            BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Plano planos = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Plano();
            // If the lookup returns no row, periodo_plano keeps its initial -1, and that value is
            // what the visibility helper and the chart receive.
            DataTable dt = planos.BuscaPlano(Convert.ToInt32(UI.BaseForm.BaseForm.Cd_plano));
            if (dt.Rows.Count > 0)
                periodo_plano = (int)dt.Rows[0]["fk_periodo_planejamento"];

            // Runs before PreencheGrid so the Visible flags are set before InitProjecao and
            // VerificaCamposObrigatorios, which only fill or check visible boxes.
            Util.TrataVisibilidadeTexBox(periodo_plano, pnlTextBox);
            PreencheGrid();         
        }

        #region Métodos de Custom UI
        /// <summary>
        /// Expandir para o tamanho máximo
        /// </summary>
        ///
        private void ExpandFooter() { pnlFooter.Height = MAX_AREA_FOOTER; }

        /// <summary>
        /// Colapsa para manter em um tamanho mínimo
        /// </summary>
        private void CollapseFooter() { pnlFooter.Height = MIN_AREA_FOOTER; }

        private void ExpandAll()  { pnlFooter.Height = MAX_AREA_FOOTER;
         
        }
        #endregion Métodos de Custom UI

        #region Eventos
        /// <summary>
        /// Expandir ou recolher o footer
        /// </summary>
        /// <param name="sender">Object sender (pictureBox)</param>
        /// <param name="e">EventArgs</param>
        private void pcbBarra_Click(object sender, EventArgs e) {
            // The branch below reads pnlControles.Visible after this call, so it sees the state
            // the toggle just produced. The designer wires this handler to pcbOcultar's Click.
            Util.TooglePanel(pcbBarra, pnlControles, Properties.Resources.barra_horadepraticar, Properties.Resources.linha_certa);
            if (pnlControles.Visible)
            {
                pcbOcultar.Image = Properties.Resources.ocultar;
                // The two positions differ by 17 pixels: y 1 while the controls show, y 18 while
                // they are hidden.
                pcbOcultar.Location = new System.Drawing.Point(346, 1);
                pcbAnotacoes.Visible = true;
            }
            else
            {
                pcbOcultar.Image = Properties.Resources.exibir;
                pcbOcultar.Location = new System.Drawing.Point(346, 18);
                pcbAnotacoes.Visible = false;
            }
            // Height toggles on its own value, not on Visible: 500 goes to 40, and any other
            // height goes to 500.
            if (this.pnlFooter.Height == MAX_AREA_FOOTER)
                CollapseFooter();
            else
                ExpandFooter();
        }

        private void pcbAnotacoes_Click(object sender, EventArgs e) 
        {
            // The using block disposes the notes dialog after ShowDialog returns.
            using (BRABEDOR.PlanoNegocio.UI.Formularios.FrmAnotacoes Frm = new BRABEDOR.PlanoNegocio.UI.Formularios.FrmAnotacoes())
            {
                Frm.ShowDialog();
            }
        }


        #endregion

        #region Métodos usados na agilização do desempenho da pagina
        /// <summary>
        /// Método que carrega a tabela de Estimativas e cria a DataTable
        /// </summary>
        private void PreencheGrid() {
            try {
                // With AutoGenerateColumns off, only the seven designer columns appear, each
                // matched to a table column through its DataPropertyName.
                this.dgv.AutoGenerateColumns = false;
                this.mDataTable = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.ApuracaoCustos().CriaDataTable();
                // criaIndice is handed the column name Numero, which the Nº column binds to.
                this.mDataTable = Util.criaIndice(this.mDataTable, "Numero");
                // The grid binds through bds rather than to the table directly; dgv_Sorted reaches
                // the table through bds.Current.
                this.bds.DataSource = this.mDataTable;
                this.dgv.DataSource = this.bds;
                //Atualiza Total da Projeção de Custos Mensais
                lblTotal.Text = "R$ " + CalculaTotalCmdCmv().ToString("#,##0.00");
                // With no revenue projection the boxes are disabled and AtualizaProjecao is
                // skipped, so nothing is generated or deleted.
                DataRow dr = ProjecaoFaturamentoMensal();
                if (dr == null)
                {
                    DesabilitaCampos();
                    return;
                }
                this.AtualizaProjecao();   
            }
            catch(Exception ex) {
                // A failure in any loading step is reported with the full exception text, and the
                // control stays up with whatever was bound before the failure.
                MessageBox.Show(Properties.Resources.mensagemErroLerXML + " - " + ex.ToString(), Properties.Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Verifica se o Produto possuí insumo cadastrado
        /// </summary>
        private bool ProdutoContemInsumo(int codProduto)
        {
            // The material list is loaded anew on every call. This method runs on each mouse move
            // over the edit column, and for every grid row whenever rows are added.
            materialInsumos = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.EstimativaCustosMatPrimaMatDiretosTerceirizacao().ListarMaterial();
            // The filter is built from the integer code, e.g. 7 gives "fk_cd_produto = 7". Any
            // match means the product has inputs, and its row cannot be edited here.
            DataRow[] rowProduto = materialInsumos.Select("fk_cd_produto = " + codProduto);
            if (rowProduto.Length > 0)
            {
                return true;
            }
            return false;

        }

        /// <summary>
        /// Atualiza a DataTable usada para popular o DataGrid com as alterações feitas na DataTable correspondente
        /// a tela de Editar
        /// </summary>
        private void AtualizaDataTable() 
        {
            foreach(DataRow dr in mDataTable.Rows)
            {
                // Every row is recomputed, not only the edited one. A row with estimativa 10 and
                // custo 2.50 gets cmdcmv 25.00.
                dr["cmdcmv"] = CalculaCmdCmv(Convert.ToInt32(dr["estimativa"]), Convert.ToDecimal(dr["custo"]));
            }
        }

        private void dgv_Sorted(object sender, EventArgs e) {
            // DefaultView.ToTable copies the rows in the view's current order, so the new table
            // holds the sorted order. bds.Current must not be null here, which needs at least one
            // row.
            this.mDataTable = ((System.Data.DataRowView)this.bds.Current).Row.Table.DefaultView.ToTable();
            // Renumbering after the copy makes Nº follow the new order and keeps table row
            // positions equal to the grid row indexes passed to EditaRegistro.
            this.mDataTable = Util.criaIndice(this.mDataTable, "Numero");
            this.bds.DataSource = this.mDataTable;
            this.dgv.DataSource = this.bds;
        }
        #endregion

        #region Eventos do datagrid
         /* Eventos do DataGrid
         * Foi preciso lançar mão de eventos em todas as colunas para poder reproduzir o estilo DataGridView
         * da Microsoft */

        /// <summary>
        /// Dispara evento quando há movimentação do mouse
        /// </summary>
        /// <param name="sender">Object sender</param>
        /// <param name="e">DataGridViewCellMouseEventArgs</param>
        private void dgv_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e) 
        {
            // -1 is the column header row, which has no product code.
            if (e.RowIndex == -1) return;
            // EDITAR is 6, the position of the Editar image column; the hidden codProduto column
            // sits at 0.
            if (e.ColumnIndex == (int)EVENTOSGRID.EDITAR)
            {
                DataGridViewRow row = dgv.Rows[e.RowIndex];
                // The unboxing cast requires the cell to hold an int. Products with inputs get the
                // default cursor and others the hand, showing which rows open the editor.
                if (ProdutoContemInsumo((int)row.Cells["codProduto"].Value))
                    Cursor.Current = Cursors.Default;
                else
                    Cursor.Current = Cursors.Hand;
                 dgv.Rows[e.RowIndex].Cells["Editar"].ToolTipText = "Editar";                 
            }              
        }

        /// <summary>
        /// Dispara evento quando há um clique do mouse
        /// </summary>
        /// <param name="sender">Object sender</param>
        /// <param name="e">DataGridViewCellEventArgs</param>
        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            if (e.ColumnIndex == (int)EVENTOSGRID.EDITAR)
            {
                DataGridViewRow row = dgv.Rows[e.RowIndex];
                // For a product with inputs, the Editar cell is only made read-only and no editor
                // opens. Other products open FrmApuracaoCustos in edit mode for this row.
                if (ProdutoContemInsumo((int)row.Cells["codProduto"].Value))
                {
                        row.Cells["Editar"].ReadOnly = true;
                }
                else
                {
                    EditaRegistro(true, e.RowIndex);
                }
            }
        }

        /// <summary>
        /// Dispara evento quando alguma row é adicionada no datagrid.
        /// </summary>
        private void dgv_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
           
            // Every row is rescanned on each RowsAdded event, not only the added range.
            if (dgv.Rows.Count > 0)
            {
                foreach (DataGridViewRow dr in dgv.Rows)
                {
                    if (ProdutoContemInsumo((int)dr.Cells["codProduto"].Value))
                    {
                        // Only products with inputs get the inactive icon; other rows keep the
                        // column's default edit_small image.
                        dgv.Rows[dr.Index].Cells["Editar"].Value = Properties.Resources.edit_inativo;                        
                    }
                }
            }
        }
        #endregion

        #region Gráficos
        private void pcbGrafico_Click(object sender, EventArgs e) 
        {
            // dtProjecaoCustos is set only by InitProjecao, so there is no chart until a
            // projection has been loaded. The chart also receives periodo_plano.
            if (dtProjecaoCustos != null && dtProjecaoCustos.Rows.Count > 0)
                using (BRABEDOR.PlanoNegocio.UI.Graficos.GrfEstimativaFaturamentoMensal grafico = new BRABEDOR.PlanoNegocio.UI.Graficos.GrfEstimativaFaturamentoMensal(dtProjecaoCustos, periodo_plano))
                {
                    grafico.ShowDialog();
                }
            else
                MessageBox.Show("Não existem projeções lançadas para geração do gráfico!", Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        #endregion

        #region Custom Methods
        /// <summary>
        /// Calcula o valor do Cmd/Cmv (CustoUnitário * Estimativa)
        /// </summary>
        /// <param name="estimativa">Estimativa de vendas do Produto ou Serviço</param>
        /// <param name="custo">Custo do Produto ou Serviço</param>
        /// <returns>Cmd/Cmv do Produto ou Serviço</returns>
        private decimal CalculaCmdCmv(int estimativa, decimal custo) {
            // The int estimate is promoted to decimal, so 10 units at 2.50 give 25.00 exactly.
            return estimativa * custo;
        }
        /// <summary>
        /// Realiza o somatório da coluna Cmd/Cmv (cmdcmv)
        /// </summary>
        private decimal CalculaTotalCmdCmv() {
            decimal total = 0;
            // An empty table skips Compute, returns 0 and leaves lblTotal unchanged. Otherwise the
            // sum is also written to lblTotal, so callers that set the label again write the same
            // text.
            if (mDataTable.Rows.Count > 0) {
                total = Convert.ToDecimal((this.mDataTable.Compute("SUM(cmdcmv)", string.Empty)));
                this.lblTotal.Text = "R$ " + total.ToString("#,##0.00");
            }
            return total;
        }
        
        /// <summary>
        /// Instancia o formulário de edição do custo do produto um novo registro
        /// </summary>
        /// <param name="tipo">True = Edição, False = Inclusão</param>
        private void EditaRegistro(bool tipo, int index) 
        {
            
            //Instancia o formulário de edições de custos responsável pela interação do usuário com o programa
            using (BRABEDOR.PlanoNegocio.UI.Formularios.FrmApuracaoCustos form = new BRABEDOR.PlanoNegocio.UI.Formularios.FrmApuracaoCustos(tipo))
            {
                //Cria uma hashtable para passarmos a dt para a nova tela
                System.Collections.Hashtable hash = new System.Collections.Hashtable();
                // The form receives the live table and the clicked row index under the keys dtGrid
                // and IndiceGrid. The table it leaves under dtGrid replaces mDataTable.
                hash.Add("dtGrid", this.mDataTable);
                hash.Add("IndiceGrid", index);
                form.Propriedades = hash;
                form.ShowDialog(this);
                //recupera novamente a hashtable
                this.mDataTable = (System.Data.DataTable)form.Propriedades["dtGrid"];
            }
            // The grid is rebound because the form may hand back a different table instance.
            this.bds.DataSource = this.mDataTable;
            this.dgv.DataSource = this.bds;
            //Chama o método que ira atualizar as DataTable e com base nelas recalculará todo o total do Cmd/Cmv do formulário
            //atual
            this.AtualizaDataTable();
            // This must follow AtualizaDataTable, because the sum reads the cmdcmv values just
            // recomputed. AtualizaProjecao then parses this label text.
            this.lblTotal.Text = "R$ " + CalculaTotalCmdCmv().ToString("#,##0.00");
            this.AtualizaProjecao();

        }

        /// <summary>
        /// Busca a projeção de receitas e retorna sua primeira linha
        /// </summary>
        private DataRow ProjecaoFaturamentoMensal() 
        {
            // Each call replaces mDatatableProjecao. CriaDataRowParaSalvarNoXML relies on this and
            // creates its new row from the freshly loaded table.
            mDatatableProjecao = new ProjecaoReceitas().BuscaProjecaoReceitas();

            if (mDatatableProjecao.Rows.Count > 0)
                return mDatatableProjecao.Rows[0];
            else
                return null;          
        }

        public void GeraProjecao() 
        {
            ProjecaoReceitas receita = new ProjecaoReceitas();
             // CriaDataRowParaSalvarNoXML returns null when there is no revenue projection, and
             // that null is passed to CriaProjecao as is.
             receita.CriaProjecao(CriaDataRowParaSalvarNoXML());
        }

        private void ExcluiProjecao() {
            ProjecaoReceitas receita = new ProjecaoReceitas();
            receita.ExcluiProjecaoReceitas();
        }

        private void AtualizaProjecao() 
        {
            DataRow dr = ProjecaoFaturamentoMensal();
            if (dr != null) {
                if (dgv.Rows.Count > 0) {
                    // Modes S and C take their values from the grid total, so they are regenerated
                    // on every refresh. Mode E keeps the typed values and is written on Leave
                    // instead.
                    if (dr["modoProjecao"].ToString().Equals("S") || dr["modoProjecao"].ToString().Equals("C")) {
                        GeraProjecao();
                    }
                    InitProjecao();
                } else {
                   // With an empty grid, ExcluiProjecaoReceitas is called before reloading.
                   // InitProjecao then generates a projection if it finds none.
                   ExcluiProjecao();
                   InitProjecao();
                }
            }

        }

        /// <summary>
        /// Monta uma DataRow com os campos necessários para gravar no XML
        /// </summary>
        /// <returns></returns>
        private DataRow CriaDataRowParaSalvarNoXML() 
        {
            // Both guards return null: when no projection table has been loaded yet, and when the
            // reloaded one has no first row.
            if (mDatatableProjecao == null) return null;
            DataRow dr = ProjecaoFaturamentoMensal();
            if (dr == null) return null;
            DataRow drProjCusto = mDatatableProjecao.NewRow();
            drProjCusto["tipoProjecao"] = tipoApuracao;
            // Only S, C and E are copied, and only C also carries the two growth rates. Any other
            // mode leaves modoProjecao unset on the new row.
            if (dr["modoProjecao"].ToString().Equals("S"))
                drProjCusto["modoProjecao"] = "S";
            else if (dr["modoProjecao"].ToString().Equals("C")) {
                drProjCusto["modoProjecao"] = "C";
                drProjCusto["taxaCrescimento"] = dr["taxaCrescimento"];
                drProjCusto["taxaCrescimentoAno"] = dr["taxaCrescimentoAno"];
            }
            else if (dr["modoProjecao"].ToString().Equals("E")) 
                drProjCusto["modoProjecao"] = "E";

            
            if (!dr["modoProjecao"].ToString().Equals("E"))
            {
                // In S and C, each visible box's column gets the whole grid total. With lblTotal
                // "R$ 1.234,50" under a comma-decimal culture, Substring(2) leaves " 1.234,50",
                // and every visible month and year receives 1234.50.
                foreach (Control c in pnlTextBox.Controls)
                {
                    if (c is NumericBox.MyTextBox)
                        if (c.Visible)
                            drProjCusto[c.Name.Substring(3)] = Convert.ToDecimal(lblTotal.Text.Substring(2));
                    // This line sits outside both ifs, so every control in the panel is disabled,
                    // labels and hidden boxes included.
                    c.Enabled = false;
                }
            }
            else
            {
                foreach (Control c in pnlTextBox.Controls)
                {
                    // Substring(3) strips the txt prefix to give the column name, e.g. txtAno2
                    // gives Ano2. The match is exact, so txtMes10 to txtMes12 are not treated as
                    // Mes1.
                    if (c is NumericBox.MyTextBox && c.Name.Substring(3) == "Mes1")
                    {
                        txtMes1.Enabled = false; //readonly               
                        // In mode E, month 1 is forced to the grid total and locked, while the
                        // other boxes keep what the user typed. This branch has no Visible check,
                        // so hidden boxes are written too, and empty ones as 0.
                        txtMes1.Text = this.lblTotal.Text.Substring(2);
                        drProjCusto[c.Name.Substring(3)] = Convert.ToDecimal(c.Text);
                    }
                    else if (c is NumericBox.MyTextBox && c.Name.Substring(3) != "Mes1")
                        drProjCusto[c.Name.Substring(3)] = (String.IsNullOrEmpty(c.Text) ? 0 : Convert.ToDecimal(c.Text));
                }               
            }
            // AcceptChanges marks the added row as unchanged in the loaded table; the returned row
            // is that attached row.
            mDatatableProjecao.Rows.Add(drProjCusto);
            mDatatableProjecao.AcceptChanges();

            return drProjCusto;
        }

        /// <summary>
        /// AtualizaImagemNodo runs first and catches its own errors, so the status is recorded even
        /// if the projection step below fails.
        /// </summary>
        private void UctApuracaoCustos_Leave(object sender, EventArgs e) {
            //Chama método que valida os campos obrigatórios do form de acordo com o Período de Planejamento
            AtualizaImagemNodo();

            try {
                DataRow dr = ProjecaoFaturamentoMensal();
                if (dr != null) {
                    if (mDataTable.Rows.Count > 0) {
                        // If products exist but the mode is not S, E or C, the user is warned that
                        // a revenue projection is required. In mode E, the typed values are saved
                        // here.
                        if (!dr["modoProjecao"].ToString().Equals("S") && !dr["modoProjecao"].ToString().Equals("E") && !dr["modoProjecao"].ToString().Equals("C"))
                            MessageBox.Show(Properties.Resources.mensagemProjecaoReceitaObrigatorio, Properties.Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        else if (dr["modoProjecao"].ToString().Equals("E"))
                            GeraProjecao();
                    }
                }
            } catch {
                MessageBox.Show(Properties.Resources.mensagemErroGravacao, Properties.Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // A failure while saving ends the whole application after the message.
                System.Windows.Forms.Application.Exit();
            }
        }

        private void InitProjecao() 
        {
            //Atualiza o valor dos campos com o valor da projeção de custo calculado pelo BR com base na projeção de vendas
            dtProjecaoCustos = new ProjecaoReceitas().BuscaPojecaoCustosApuracao();
            // When no cost projection is stored, one is generated and read again. If it is still
            // empty, the else branch clears the control and disables the boxes.
            if (dtProjecaoCustos.Rows.Count < 1)
            {
                GeraProjecao();
                dtProjecaoCustos = new ProjecaoReceitas().BuscaPojecaoCustosApuracao();
            }

            if (dtProjecaoCustos.Rows.Count > 0)
            {
                foreach (Control c in pnlTextBox.Controls)
                {
                    if (c is NumericBox.MyTextBox)
                    {
                        if (c.Visible)
                        {
                            // Month 1 is locked and first given the grid total. The next line runs
                            // for it too, so it ends up showing the stored Mes1 value, or empty
                            // text if that value is empty.
                            if (c.Name.Substring(3) == "Mes1")
                            {
                                txtMes1.Enabled = false; //readonly
                                txtMes1.Text = this.lblTotal.Text.Substring(2);
                            }
                            // Values are shown with "#,##0.00" in the current culture, the same
                            // form that retornaTotal and VerificaCamposObrigatorios read back.
                            c.Text = String.IsNullOrEmpty(dtProjecaoCustos.Rows[0][c.Name.Substring(3)].ToString()) ? "" : Convert.ToDecimal(dtProjecaoCustos.Rows[0][c.Name.Substring(3)]).ToString("#,##0.00");
                        }
                    }
                }
            }
            else
            {
                // limpaControles receives this whole control, not only the projection panel.
                new BRABEDOR.PlanoNegocio.BR.Util().limpaControles(this, null);
                DesabilitaCampos();
            }
        }

        private void DesabilitaCampos()
        {
            // All sixteen boxes are disabled, hidden ones included; no code in this control sets
            // Enabled back to true.
            txtMes1.Enabled = false; 
            txtMes2.Enabled = false;
            txtMes3.Enabled = false;
            txtMes4.Enabled = false;
            txtMes5.Enabled = false;
            txtMes6.Enabled = false;
            txtMes7.Enabled = false;
            txtMes8.Enabled = false;
            txtMes9.Enabled = false;
            txtMes10.Enabled = false;
            txtMes11.Enabled = false;
            txtMes12.Enabled = false;
            txtAno2.Enabled = false;
            txtAno3.Enabled = false;
            txtAno4.Enabled = false;
            txtAno5.Enabled = false;
        }

        private bool VerificaCamposObrigatorios() 
        {
            bool obrigatorio = true;

            // The literal "R$ 0,00" matches a zero total only when the current culture uses a
            // comma decimal separator. Any zero total means the screen is incomplete.
            if(lblTotal.Text.Equals("R$ 0,00")) 
            {
                return false;
            }

            foreach (Control c in pnlTextBox.Controls)
            {
                if (c is NumericBox.MyTextBox && c.Visible)
                {
                    // Hidden boxes are skipped, so a shorter planning period only needs its
                    // visible months and years to be non-zero.
                    if (c.Text.Equals("0,00") || c.Text == string.Empty || c.Text.Equals("0"))
                        return obrigatorio = false;
                }
            }          

            return obrigatorio;
        }

        public void AtualizaImagemNodo() 
      {
           //Chama método que valida os campos obrigatórios do form de acordo com o Período de Planejamento
         try
            {
               // Status for the nodo5_8 resource under the financial-plan root is recorded as
               // complete only when every required value is non-zero.
               if (!VerificaCamposObrigatorios())
               {
                  new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.nodo5_8, false, global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.nomeRaizPlanoFinanceiro);
               }
               else
               {
                  new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.nodo5_8, true, global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.nomeRaizPlanoFinanceiro);
               }
            }
            catch (Exception ex)
            {
               System.Windows.Forms.MessageBox.Show(Properties.Resources.mensagemErroGravacao + "-" + ex.ToString(), Properties.Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            // After an error, the node is recorded as incomplete.
            new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.nodo5_8, false, global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.nomeRaizPlanoFinanceiro);
         }
      }

      /// <summary>
      /// Reads the box texts as shown, so "1.234,50" parses to 1234.50 only under a culture that
      /// uses comma decimals.
      /// </summary>
      public decimal retornaTotal() 
      {
         // Sums the twelve months only, not years 2 to 5. An empty box (no products in 5.5) counts as 0.
         decimal total =
               (string.IsNullOrEmpty(this.txtMes1.Text) ? 0 : Convert.ToDecimal(this.txtMes1.Text)) +
               (string.IsNullOrEmpty(this.txtMes2.Text) ? 0 : Convert.ToDecimal(this.txtMes2.Text)) +
               (string.IsNullOrEmpty(this.txtMes3.Text) ? 0 : Convert.ToDecimal(this.txtMes3.Text)) +
               (string.IsNullOrEmpty(this.txtMes4.Text) ? 0 : Convert.ToDecimal(this.txtMes4.Text)) +
               (string.IsNullOrEmpty(this.txtMes5.Text) ? 0 : Convert.ToDecimal(this.txtMes5.Text)) +
               (string.IsNullOrEmpty(this.txtMes6.Text) ? 0 : Convert.ToDecimal(this.txtMes6.Text)) +
               (string.IsNullOrEmpty(this.txtMes7.Text) ? 0 : Convert.ToDecimal(this.txtMes7.Text)) +
               (string.IsNullOrEmpty(this.txtMes8.Text) ? 0 : Convert.ToDecimal(this.txtMes8.Text)) +
               (string.IsNullOrEmpty(this.txtMes9.Text) ? 0 : Convert.ToDecimal(this.txtMes9.Text)) +
               (string.IsNullOrEmpty(this.txtMes10.Text) ? 0 : Convert.ToDecimal(this.txtMes10.Text)) +
               (string.IsNullOrEmpty(this.txtMes11.Text) ? 0 : Convert.ToDecimal(this.txtMes11.Text)) +
               (string.IsNullOrEmpty(this.txtMes12.Text) ? 0 : Convert.ToDecimal(this.txtMes12.Text));
         return total;
      }
      #endregion

   }

}
