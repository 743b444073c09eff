/*
 * Serves as one of two plan screens, depending on the constructor argument: a partner capital grid
 * with totals, or a free-text description of where the funds come from. The area constructor
 * enables one group box, hides the other screen's labels, remembers the area name, then loads both
 * the text and the grid. The partner rows live in mDataTable, which the totals, the edit dialog
 * and the sort handler all read or replace. When focus leaves the control, the Leave handler
 * validates the active area and records its completion status.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.UI.Formularios;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctCapitalSocial : UserControl
    {

        /// <summary>
        /// Its ToString value is stored in areaCorrente and compared by name in
        /// UctCapitalSocial_Leave.
        /// </summary>
        public enum AreaTelaAtiva
        { CapitalSocial, FonteRecursos }

        /// <summary>
        /// Partner rows from the business layer, carrying a "Numero" column that the Nº grid column
        /// shows. The same reference is handed to the edit dialog, so the totals read whatever that
        /// dialog leaves in it.
        /// </summary>
        private DataTable mDataTable;
        /// <summary>
        /// Holds the AreaTelaAtiva name; stays null when the parameterless constructor is used.
        /// </summary>
        private string areaCorrente;
        /// <summary>
        /// Index of the Editar column in the designer's order: cd_empreendedor (hidden but still
        /// counted), NumSequecial, ds_nome, ds_valor, ColPercParticipacao, Editar gives 5.
        /// Reordering the columns requires changing this value.
        /// </summary>
        private const int COL_EDITAR = 5;
        /// <summary>
        /// Equals pcbBarra's height, so a collapsed footer shows only the bar.
        /// </summary>
        private const int MIN_AREA_FOOTER = 40;
        /// <summary>
        /// Matches the footer height set in the designer; pcbBarra_Click tests for exact equality
        /// with this value.
        /// </summary>
        private const int MAX_AREA_FOOTER = 455;

        /// <summary>
        /// Only builds the layout: no area is set and no data is loaded.
        /// </summary>
        public UctCapitalSocial()
        {
            InitializeComponent();
            ExpandAll();
        }

        public UctCapitalSocial(UctCapitalSocial.AreaTelaAtiva _area)
        {
            InitializeComponent();
            switch (_area)
            {
                case AreaTelaAtiva.CapitalSocial:
                    gpbCapital.Enabled = true;
                    lblCapitalSocial.Visible = true;
                    lblTituloCapitalSocial.Visible = true;
                    lblDescricao.Visible = true;
                    // Hiding Editar leaves the grid as a read-only summary on the funds screen.
                    dgvCapitalSocial.Columns["Editar"].Visible = true;

                    gpbRecursos.Enabled = false;
                    lblFonteRecursos.Visible = false;
                    lblTituloFonteRecursos.Visible = false;
                    pcbExemplo.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources._1_8;
                    break;
                case AreaTelaAtiva.FonteRecursos:
                    gpbCapital.Enabled = false;
                    lblCapitalSocial.Visible = false;
                    lblTituloCapitalSocial.Visible = false;
                    lblDescricao.Visible = false;
                    dgvCapitalSocial.Columns["Editar"].Visible = false;

                    gpbRecursos.Enabled = true;
                    lblFonteRecursos.Visible = true;
                    lblTituloFonteRecursos.Visible = true;
                    pcbExemplo.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources._1_9;
                    break;
            }
            // Must be set before the load, because the Leave handler relies on it.
            areaCorrente = _area.ToString();
            // Both the text and the grid load whatever the area, so the totals also appear on the
            // funds screen.
            CarregarCampos();
            ExpandAll();
        }

        #region Toogle Súmario e valores default form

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

        /// <summary>
        /// Método que retorna a soma do capital social de todos os sócios
        /// </summary>
        /// <returns>valor total do capital social</returns>
        private decimal calculaValorCadaSocio()
        {
            // Rows of 1500 and 2500 sum to 4000, which PreencheGrid formats with the current
            // culture's separators. An empty table returns 0 without calling Compute.
            if (mDataTable.Rows.Count > 0)
                return Convert.ToDecimal(mDataTable.Compute("SUM(ds_valor)", ""));
            else
                return 0;                
        }

        /// <summary>
        /// metodo que verifica se a soma das participações dos sócios é diferente de 100%
        /// </summary>
        private bool VerificaSomaPercentualSocios()
        {
            // Returns true when the split is invalid. An empty table also counts as invalid, so
            // Leave warns when there are no partners.
            if (mDataTable.Rows.Count > 0)
            {
                // Writes 0 into blank percentage cells of the shared table, so the grid then shows
                // 0, and a sum over all-blank rows still gives a number.
                for (int i = 0; i < mDataTable.Rows.Count; i++)
                    if (mDataTable.Rows[i]["ds_percParticipacao"].ToString() == "")
                        mDataTable.Rows[i]["ds_percParticipacao"] = 0;

                // The comparison is exact: 60 + 40 passes, while 33.33 × 3 = 99.99 is still
                // reported as not 100.
                if (Convert.ToDecimal(mDataTable.Compute("SUM(ds_percParticipacao)", "")) != 100)
                    return true;
                else
                    return false;
            }
            else
                return true;

        }

        /// <summary>
        /// metodo que retorna a soma dos percentuais totais dos sócios
        /// </summary>
        private decimal SomaPercentualSocios()
        {
            // Applies the same blank-to-zero rewrite as VerificaSomaPercentualSocios, then returns
            // the raw sum for the label.
            if (mDataTable.Rows.Count > 0)
            {
                for (int i = 0; i < mDataTable.Rows.Count; i++)
                    if (mDataTable.Rows[i]["ds_percParticipacao"].ToString() == "")
                        mDataTable.Rows[i]["ds_percParticipacao"] = 0;

                return Convert.ToDecimal(mDataTable.Compute("SUM(ds_percParticipacao)", ""));
            }
            else
                return 0;
        }

        /// <summary>
        /// Método chamado quando o foco saí do capital social ou do fonte de recursos.
        /// </summary>
        /// <param name="sender">objeto padrão do evento</param>
        /// <param name="e">argumentos do evento</param>
        private void UctCapitalSocial_Leave(object sender, EventArgs e)
        {
            if (areaCorrente == AreaTelaAtiva.FonteRecursos.ToString())
            {
                // The text is saved before it is checked, so an empty description is saved as well
                // and only then flagged.
                new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.SumarioExecutivo().CriaFontesRecursos(rtbFonteRecursos.Text);
                if (rtbFonteRecursos.Text == "")
                {
                    MessageBox.Show(Util.msgCampoObrigatorio(gpbRecursos.Text), Properties.Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Marks item nodo1_9 as incomplete under the summary root; the else branch
                    // marks it complete.
                    new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(BRABEDOR.PlanoNegocio.UI.Properties.Resources.nodo1_9, false, Properties.Resources.raizSumario);
                }
                else
                {
                    new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(BRABEDOR.PlanoNegocio.UI.Properties.Resources.nodo1_9, true, Properties.Resources.raizSumario);
                }
            }
            else
            {
                // This branch also runs when areaCorrente is null.
                if (VerificaSomaPercentualSocios())
                {
                    MessageBox.Show(Properties.Resources.mensagemDistribuicaoCapital, Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(BRABEDOR.PlanoNegocio.UI.Properties.Resources.nodo1_8, false, Properties.Resources.raizSumario);
                }
                else
                    new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(BRABEDOR.PlanoNegocio.UI.Properties.Resources.nodo1_8, true, Properties.Resources.raizSumario);
            }
        }

        /// <summary>
        /// pcbOcultar's Click event is wired to this handler too. The footer height flips by its
        /// own test rather than by pnlControles.Visible, so the two stay in step only while both
        /// start expanded, as ExpandAll arranges.
        /// </summary>
        private void pcbBarra_Click(object sender, EventArgs e)
        {
            Util.TooglePanel(pcbBarra, pnlControles, BRABEDOR.PlanoNegocio.UI.Properties.Resources.barra_horadepraticar, BRABEDOR.PlanoNegocio.UI.Properties.Resources.linha_certa);
            if (pnlControles.Visible)
            {
                pcbOcultar.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ocultar;
                pcbOcultar.Location = new System.Drawing.Point(346, 1);
                pcbAnotacoes.Visible = true;
            }
            else
            {
                pcbOcultar.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.exibir;
                pcbOcultar.Location = new System.Drawing.Point(346, 18);
                pcbAnotacoes.Visible = false;
            }

            if (pnlFooter.Height == MAX_AREA_FOOTER)
            {
                CollapseFooter();
            }
            else
            {
                ExpandFooter();
            }
        }

        private void pcbAnotacoes_Click(object sender, EventArgs e)
        {
            // The notes dialog is modal and is disposed once it closes.
            using (FrmAnotacoes frmAnotacoes = new FrmAnotacoes())
            {
                frmAnotacoes.ShowDialog();
            }
        }

        #endregion

        #region Métodos Privados

        /// <summary>
        /// Método que preenche o DataGrid de Empreendedores
        /// </summary>
        private void PreencheGrid()
        {
            // On any failure the exception text is shown and mDataTable keeps whatever it held
            // before the failing step.
            try 
            {
                mDataTable = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.DadosEmpreendedor().CarregaTabelaCapitalSocial();
                // Only the designer columns are shown, each bound through its DataPropertyName.
                dgvCapitalSocial.AutoGenerateColumns = false;
                mDataTable = Util.criaIndice(mDataTable, "Numero");

                // The totals are computed from the table before it is bound.
                lblValorTotal.Text = "R$ " + calculaValorCadaSocio().ToString("#,##0.00");
                lblPercTotal.Text = SomaPercentualSocios().ToString("#,##0.00") + " %";

                bdsCapitalSocial.DataSource = mDataTable;
                dgvCapitalSocial.DataSource = bdsCapitalSocial;
            }
            catch(Exception ex)
            {
                MessageBox.Show(Properties.Resources.mensagemErroLerXML + " - " + ex.ToString(), Properties.Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Método que realiza a carga dos controles desta tela.
        /// </summary>
        private void CarregarCampos()
        {
            rtbFonteRecursos.Text = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.SumarioExecutivo().BuscaFontesRecursos();
            PreencheGrid();
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Evento acionado quando o usuário clica em uma celula do datagrid
        /// </summary>
        /// <param name="sender">objeto padrão do evento</param>
        /// <param name="e">argumentos do evento</param>
        private void dgvCapitalSocial_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, which opens no editor.
            if (e.RowIndex > -1)
            {
                switch (e.ColumnIndex)
                {
                    // The designer wires this handler to CellContentClick, so it runs when the
                    // edit image itself is clicked.
                    case COL_EDITAR:
                        using (FrmAlterarParticipacao oFrmParticipacao = new FrmAlterarParticipacao())
                        {
                            // The dialog receives the live table under "dtGrid" and the clicked
                            // row under "IndiceGrid".
                            System.Collections.Hashtable prop = new System.Collections.Hashtable();
                            prop.Add("dtGrid", mDataTable);
                            prop.Add("IndiceGrid", e.RowIndex);
                            oFrmParticipacao.Propriedades = prop;
                            oFrmParticipacao.ShowDialog(this);
                        }

                        // Runs however the dialog was closed, rebinding and recomputing from the
                        // shared table.
                        AtualizaGrid();

                       break;
                }
            }
        }

        /// <summary>
        /// Rebinds mDataTable and refreshes both totals, which also rewrites blank percentages as
        /// 0.
        /// </summary>
        private void AtualizaGrid()
        {
            bdsCapitalSocial.DataSource = mDataTable;
            dgvCapitalSocial.DataSource = bdsCapitalSocial;

            lblValorTotal.Text = "R$ " + calculaValorCadaSocio().ToString("#,##0.00");
            lblPercTotal.Text = SomaPercentualSocios().ToString("#,##0.00") + " %";
        }
        #endregion

        private void dgvCapitalSocial_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex != -1)
            {

                if (e.ColumnIndex == COL_EDITAR)
                {
                    // Cursor.Current lasts only until the next mouse message, so the hand shows
                    // while the pointer moves over the edit column. The tooltip is set lazily for
                    // the cell under the pointer.
                    Cursor.Current = Cursors.Hand;
                    dgvCapitalSocial.Rows[e.RowIndex].Cells["Editar"].ToolTipText = "Editar";
                }
            }
        }

        private void dgvCapitalSocial_Sorted(object sender, EventArgs e)
        {
            // With no rows, bdsCapitalSocial.Current would be null.
            if (mDataTable.Rows.Count > 0)
            {  
                // Copies the sorted default view into a new table in the displayed order, so the
                // following renumbering gives Nº values running 1..n down the sorted grid.
                mDataTable = ((DataRowView)bdsCapitalSocial.Current).Row.Table.DefaultView.ToTable();
                mDataTable = Util.criaIndice(mDataTable, "Numero");

                // Rebinding swaps the sorted view for a table already in that order, and the
                // Editar column's index stays at COL_EDITAR.
                bdsCapitalSocial.DataSource = mDataTable;
                dgvCapitalSocial.DataSource = bdsCapitalSocial;
            }
        }


    }
}
