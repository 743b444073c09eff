/*
 * Loads depreciation cost rows into a grid through the binding source `bds`, shows annual and
 * monthly totals under it, and opens a modal form to edit a row. The field `mDataTable` is the
 * shared state: loading, editing and sorting each replace it and then re-bind `bds` and the grid.
 * Totals are recomputed from it after loading and editing. When focus leaves the control, the
 * monthly total label decides whether the screen is recorded as filled. Clicking the bar toggles
 * the grid and switches the footer between two fixed heights.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Properties;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.BR;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctEstimativaCustosDepreciacao : UserControl
    {
        #region Atributos

        /// <summary>
        /// The table behind the grid, null until `PreencheGrid` runs in the constructor; the click,
        /// sort and total handlers all dereference it.
        /// </summary>
        private DataTable mDataTable = null;
        /// <summary>
        /// Collapsed footer height, equal to the 40-pixel bar image, so only the bar stays visible.
        /// </summary>
        private const int MIN_AREA_FOOTER = 40;
        private const int MAX_AREA_FOOTER = 380;
        /// <summary>
        /// Index of the seventh grid column, "Editar", in the designer's column order; reordering
        /// columns there breaks the edit click.
        /// </summary>
        private const int COL_EDITAR = 6;

        #endregion

        #region Construtor

        public UctEstimativaCustosDepreciacao()
        {
            InitializeComponent();
            ExpandAll();
            PreencheGrid();
        }

        #endregion

        #region Métodos

        private void ExpandFooter()
        {
            //Cresce ate o tamanho desejado
            pnlFooter.Height = MAX_AREA_FOOTER;
        }

        private void CollapseFooter()
        {
            pnlFooter.Height = MIN_AREA_FOOTER;
        }

        private void ExpandAll()
        {
            //Expande toda a área
            pnlFooter.Height = MAX_AREA_FOOTER;
        }

        private void pcbBarra_Click(object sender, EventArgs e)
        {
            // The image, position and notes-button choices below depend on `pnlGrid.Visible` as it
            // stands after this call.
            BR.Util.TooglePanel(pcbBarra, pnlGrid, Resources.barra_horadepraticar, Resources.linha_certa);

            //Toggle img
            if (pnlGrid.Visible)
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

            // Height is the toggle state: at 380 it shrinks to 40, and any other height grows back
            // to 380.
            if (pnlFooter.Height == MAX_AREA_FOOTER)
                CollapseFooter();
            else
                ExpandFooter();
        }

        private void pcbAnotacoes_Click(object sender, EventArgs e)
        {
            using (FrmAnotacoes frm = new FrmAnotacoes())
            {
                frm.ShowDialog();
            }
        }
        
        private void PreencheGrid()
        {

            EstimativaCustosDepreciacao estimativaCustosDepreciacao = new EstimativaCustosDepreciacao();
            mDataTable = estimativaCustosDepreciacao.BuscarDadosCustoDepreciacao();
            bds.DataSource = mDataTable;
            dgvDepreciacao.DataSource = bds;
            // Totals must be computed after `mDataTable` is assigned, since `PreencheLabelTotal`
            // reads only that field.
            PreencheLabelTotal();
        }

        private void dgvDepreciacao_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, so header clicks never open the editor.
            if (e.RowIndex > -1)
            {
                //Edicao de custos
                if (e.ColumnIndex == COL_EDITAR)
                {
                    using (FrmEstimativaCustoDepreciacao frm = new FrmEstimativaCustoDepreciacao())
                    {
                        // The form gets the table and the grid row index under the keys "dtGrid"
                        // and "IndiceGrid".
                        Hashtable hash = new Hashtable();
                        hash.Add("dtGrid", mDataTable);
                        hash.Add("IndiceGrid", e.RowIndex);
                        frm.Propriedades = hash;

                        frm.ShowDialog(this);

                        // Reads the table back from the same key whatever the dialog result. If
                        // the form leaves no `DataTable` under "dtGrid", `mDataTable` becomes
                        // null.
                        mDataTable = (DataTable)frm.Propriedades["dtGrid"];
                    }

                    AtualizaGrid();
                }
            }
        }


        private void dgvDepreciacao_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex == -1) return;

            if (e.ColumnIndex == COL_EDITAR)
            {
                Cursor.Current = Cursors.Hand;
                dgvDepreciacao.Rows[e.RowIndex].Cells["Editar"].ToolTipText = "Editar";
            }
        }


        private void dgvDepreciacao_Sorted(object sender, EventArgs e)
        {
            if (mDataTable.Rows.Count > 0)
            {
                // Copies the rows in the sorted view order into a new table. This keeps the
                // table's row order equal to the grid's, so the grid row index sent to the edit
                // form picks the same row. The row-count guard keeps `bds.Current` from being
                // null.
                mDataTable = ((DataRowView)(bds.Current)).Row.Table.DefaultView.ToTable();
                bds.DataSource = mDataTable;
                dgvDepreciacao.DataSource = bds;
            }
        }

        private void AtualizaGrid()
        {
            bds.DataSource = mDataTable;
            dgvDepreciacao.DataSource = bds;
            PreencheLabelTotal();
        }

        private void PreencheLabelTotal()
        {
            decimal decDeprecAnualTotal = 0;
            decimal decDeprecMensalTotal = 0;

            if (mDataTable.Rows.Count > 0)
            {
                foreach (DataRow dr in mDataTable.Rows)
                {
                    // `DBNull` converts to an empty string, so empty cells are skipped. Example:
                    // annual values 1200, `DBNull` and 600 give a total of 1800, shown with two
                    // decimals.
                    if (!string.IsNullOrEmpty(dr["ds_deprecAnual"].ToString()))
                        decDeprecAnualTotal += Convert.ToDecimal(dr["ds_deprecAnual"]);

                    if (!string.IsNullOrEmpty(dr["ds_deprecMensal"].ToString()))
                        decDeprecMensalTotal += Convert.ToDecimal(dr["ds_deprecMensal"]);
                }

                lblDepreAnual.Text = "R$ " + decDeprecAnualTotal.ToString("n2");
                lblDepreMensal.Text = "R$ " + decDeprecMensalTotal.ToString("n2");
            }
            else
            {
                // These exact texts are what the Leave handler treats as "not filled".
                lblDepreAnual.Text = "R$ 0,00";
                lblDepreMensal.Text = "R$ 0,00";
            }
        }

        private bool VerificaPreenchimentoDepreciacao()
        {
            bool resposta = true;

            // Returns false at the first row without a useful-life value, and true for an empty
            // table.
            foreach (DataRow dr in mDataTable.Rows)
            {
                if (dr["ds_vidaUtil"] == DBNull.Value)
                    { resposta = false; break; }
            }

            return resposta;
        }

        private void UctEstimativaCustosDepreciacao_Leave(object sender, EventArgs e)
        {
            // Verifica o preenchimento dos dados
            if (lblDepreMensal.Text.Equals(string.Empty) || lblDepreMensal.Text.Equals("R$ 0,00"))
            {
                Status_Preenchimento_tela status = new Status_Preenchimento_tela();
                status.CriarAtualizarStatusPreenchimento(Resources.nodo5_10, false, Resources.nomeRaizPlanoFinanceiro);
            }
            else
            {
                Status_Preenchimento_tela status = new Status_Preenchimento_tela();
                status.CriarAtualizarStatusPreenchimento(Resources.nodo5_10, true, Resources.nomeRaizPlanoFinanceiro);
            }
        }
        #endregion
    }
}
