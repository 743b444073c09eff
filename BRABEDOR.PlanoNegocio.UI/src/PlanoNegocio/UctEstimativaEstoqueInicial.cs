/*
 * Shows the initial stock materials in a grid and lets the user include, edit and delete them.
 * PreencheGrid loads the materials through EstimativaEstoqueInicial, copies each into dtAux with a
 * computed line total, numbers the rows and binds dtAux to the grid through bds. Including and
 * editing both go through CadastraEditaMaterial, which hands dtAux to a modal form and rebinds
 * whatever table the form gives back. The footer switches between two heights, and on Leave the
 * screen's fill status is recorded from whether any material exists.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Properties;
using BRABEDOR.PlanoNegocio.BR;



namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctEstimativaEstoqueInicial : UserControl
    {
    
        /// <summary>
        /// InitializeComponent must run first, because ExpandAll and PreencheGrid use the panels,
        /// the grid and bds that it creates.
        /// </summary>
        public UctEstimativaEstoqueInicial()
        {
            InitializeComponent();
             ExpandAll();
            PreencheGrid();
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

        /// <summary>
        /// After Util.TooglePanel runs, pcbOcultar and pcbAnotacoes follow pnlTabPage.Visible. The
        /// footer height, though, flips on its own current value (368 or 40), so the two must stay
        /// in step.
        /// </summary>
        private void pcbBarra_Click(object sender, EventArgs e)
        {
            Util.TooglePanel(pcbBarra, pnlTabPage, Resources.barra_horadepraticar, Resources.linha_certa);

            if (pnlTabPage.Visible)
            {
                pcbOcultar.Image = Resources.ocultar;
                pcbOcultar.Location = new System.Drawing.Point(346, 1);
                pcbAnotacoes.Visible = true;
            } else
            {
                pcbOcultar.Image = Resources.exibir;
                pcbOcultar.Location = new System.Drawing.Point(346, 18);
                pcbAnotacoes.Visible = false;
            }

            // Any height other than MAX_AREA_FOOTER counts as collapsed and is expanded.
            if (pnlFooter.Height == MAX_AREA_FOOTER)
                CollapseFooter();
            else
                ExpandFooter();

        }
        #endregion

        private void pcbAnotacoes_Click(object sender, EventArgs e)
        {
            // The form is shown modally, and the using block disposes it once it closes.
            using (FrmAnotacoes frmAnotacoes = new FrmAnotacoes())
            {
                frmAnotacoes.ShowDialog();
            }
        }

        #region Manipulação do GRIDVIEW

        /// <summary>
        /// The values are column positions in the grid's designer order: Nº 0, code 1, description
        /// 2, quantity 3, unit value 4, total 5, editar 6, excluir 7. Reordering the columns
        /// changes which clicks edit or delete.
        /// </summary>
        public enum EVENTOSGRID{ EXCLUIR = 7, EDITAR = 6} 

        private void PreencheGrid()
        {
            try
            {
                // Each call reloads from the source and rebuilds dtAux from scratch.
                mDataTable = new EstimativaEstoqueInicial().ListarMaterial();

                dtAux = auxDataTable();

                foreach (DataRow row in mDataTable.Rows)
                {

                    DataRow dttemp = dtAux.NewRow();

                    dttemp["cd_material"] = row["cd_material"];
                    dttemp["ds_material"] = row["ds_material"];
                    dttemp["nm_quantidade"] = row["nm_quantidade"];
                    dttemp["nm_valor_unitario"] = row["nm_valor_unitario"];
                    // The line total is quantity times unit value, for example 3 × 2.50 = 7.50.
                    dttemp["nm_total"] = Convert.ToInt32(row["nm_quantidade"]) * Convert.ToDecimal(row["nm_valor_unitario"]);
                    dtAux.Rows.Add(dttemp);

                }

                // Only the designer columns appear, each bound to dtAux by its DataPropertyName.
                dgvEstoqueInicial.AutoGenerateColumns = false;
                dtAux = Util.criaIndice(dtAux, "Numero");
                bds.DataSource = dtAux;

                dgvEstoqueInicial.DataSource = bds;

                // The total label comes from a separate business call and is not summed from
                // dtAux.
                lblTotal.Text = "R$ " + new EstimativaEstoqueInicial().GeraTotalEstoque();


            }
            catch (Exception ex)
            {
                // Any failure while loading or binding is reported with the full exception text,
                // and the constructor then continues.
                MessageBox.Show(Resources.mensagemErroLerXML + " - " + ex.ToString(), Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        private string mensagemDeletaMaterial(string nome)
        {
            return "Você deseja excluir o Material " + nome + "?";
        }

        private void dgvEstoqueInicial_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row, which has index -1, are ignored.
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR)
                {

                    if (MessageBox.Show(this, mensagemDeletaMaterial(
                            dgvEstoqueInicial.Rows[e.RowIndex].Cells["ds_material"].Value.ToString()),
                            Resources.tituloMessageBox,
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question,
                            MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        // The hidden cd_material column still holds the code of the row to remove.
                        // The grid is then rebuilt from the source.
                        ExcluirMaterial(Convert.ToInt32(dgvEstoqueInicial.Rows[e.RowIndex].Cells["cd_material"].Value.ToString()));
                        PreencheGrid();
                    }
                }
                else if (e.ColumnIndex == (int)EVENTOSGRID.EDITAR)
                {

                    // Rebuilds dtAux in the grid's displayed sort order, so that e.RowIndex points
                    // to the same row in the table handed to the form.
                    ReorganizaIndice();

                    CadastraEditaMaterial(true, e.RowIndex);
                }


            }
        }

        private void dgvEstoqueInicial_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Acts only on the edit and delete cells of data rows, and sets the tooltips of both
            // cells in that row.
            if (e.RowIndex != -1 && (e.ColumnIndex == (int)EVENTOSGRID.EDITAR || e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR))
            {
                Cursor.Current = Cursors.Hand;
               
                this.dgvEstoqueInicial.Rows[e.RowIndex].Cells["editar"].ToolTipText = "Editar";
                this.dgvEstoqueInicial.Rows[e.RowIndex].Cells["excluir"].ToolTipText = "Excluir"; 

            }
        }

        private void dgv_Sorted(object sender, EventArgs e)
        {
            ReorganizaIndice();
        }

        private void ReorganizaIndice()
        {
            // With no rows there is no current row, so bds.Current could not be cast.
            if (dtAux.Rows.Count == 0) return;

            // DefaultView.ToTable copies the rows in the view's current sort order, and criaIndice
            // then numbers them.
            dtAux = ((DataRowView)bds.Current).Row.Table.DefaultView.ToTable();
            dtAux = Util.criaIndice(dtAux, "Numero");
            bds.DataSource = dtAux;

            dgvEstoqueInicial.DataSource = bds;
        }

        /// <summary>
        /// Unlike PreencheGrid, it does not reload from the source; it renumbers and rebinds
        /// whatever dtAux now holds.
        /// </summary>
        private void AtualizaGrid()
        {
            dtAux = Util.criaIndice(dtAux, "Numero");
            bds.DataSource = dtAux;

            dgvEstoqueInicial.DataSource = bds;

            lblTotal.Text = "R$ " + new EstimativaEstoqueInicial().GeraTotalEstoque();
        }
        #endregion

        #region operações com o DataGrid

        private void btnIncluir_Click(Object sender, System.EventArgs e)
        {
            // Passing false with index 0 opens the form for inclusion.
            CadastraEditaMaterial(false,0);
        }

        private DataTable auxDataTable()
        {
            DataTable dtAux = new DataTable();

            dtAux.Columns.Add("cd_material", typeof(int));
            dtAux.Columns.Add("ds_material", typeof(string));
            dtAux.Columns.Add("nm_quantidade", typeof(int));
            dtAux.Columns.Add("nm_valor_unitario", typeof(decimal));
            dtAux.Columns.Add("nm_total", typeof(decimal));

            return dtAux;
        }

        private void ExcluirMaterial(int codMaterial)
        {
            EstimativaEstoqueInicial est = new EstimativaEstoqueInicial();
            est.RemoverMaterial(codMaterial);            
        } 

        private void CadastraEditaMaterial(Boolean edicao, int index)
        {

            // The form receives the table and the row index through the keys "dtGrid" and
            // "IndiceGrid".
            using (FrmEstimativaEstoqueInicial times = new FrmEstimativaEstoqueInicial(edicao))
            {
                Hashtable lst = new Hashtable();
                lst.Add("dtGrid", dtAux);
                lst.Add("IndiceGrid", index);

                //Passando a lista com as informações ao método propriedades da janela chamada
                times.Propriedades = lst;
                times.ShowDialog(this);
                                
                // The returned table replaces dtAux however the dialog was closed. It is read
                // before the form is disposed.
                dtAux = (DataTable)times.Propriedades["dtGrid"];
            }

            AtualizaGrid();
        }

        private void UctEstimativaEstoqueInicial_Leave(object sender, EventArgs e)
        {
            // Queries the source again rather than counting dtAux.
            if (new EstimativaEstoqueInicial().ListarMaterial().Rows.Count > 0)
            {
                 new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_2_1, true, Resources.nomeRaizPlanoFinanceiro);
                    
            }
            else
            {
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_2_1, false, Resources.nomeRaizPlanoFinanceiro);
                    
            }
        }
        #endregion    
    }
}
