/*
 * Lets the user list, add, edit and delete the materials and outsourced services of the product
 * chosen in cboProduto, in a paged grid where each row's total is quantity times cost. The
 * constructor loads the products, and every change of product clears the fields, returns to page 1
 * and reloads the grid. Saves and deletions go through the business layer, then
 * AtualizaCustoProduto recalculates the product's cost, refreshes the completion status and
 * reloads the grid. lblTotal therefore shows the stored product cost, not a sum of the visible
 * rows. cdMaterialEdicao carries an edit click over to the next save, which then updates instead
 * of inserting.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    /// <summary>
    /// 5.6 Custo unitário de matéria-prima, materiais diretos e terceirizações: per product, the
    /// materials and third-party services of one unit; their sum is the product's unit cost.
    /// </summary>
    public partial class UctEstimativaCustosMatPrimaMatDiretosTerceirizacao : UserControl
    {
        /// <summary>
        /// Column positions in the designer order: Nº 0, code 1, description 2, quantity 3, cost 4,
        /// total 5, edit 6, delete 7.
        /// </summary>
        public enum EVENTOSGRID { EDITAR = 6, EXCLUIR = 7 }

        /// <summary>
        /// Loaded once; the combo gets its items in this table's row order, so a combo index is
        /// also a row index here, which CodProduto relies on.
        /// </summary>
        private DataTable dtProdutos;
        /// <summary>
        /// The selected product's materials plus the computed nm_total and the Numero index, bound
        /// to the grid through bds; btnSalvar builds new rows from it and edits its existing rows
        /// in place.
        /// </summary>
        private DataTable dtAux;
        /// <summary>
        /// The material loaded into the fields for editing; 0 while a new one is typed.
        /// </summary>
        private int cdMaterialEdicao = 0;
        /// <summary>
        /// Rows per page, read from resources; Paginar divides by it, so it must be greater than
        /// zero.
        /// </summary>
        private int qtdRegistros = Convert.ToInt32(Resources.qtdRegistros);
        private int pageCorrente = 1;
        /// <summary>
        /// Zero when the product has no materials.
        /// </summary>
        private int totPages = 0;

        public UctEstimativaCustosMatPrimaMatDiretosTerceirizacao()
        {
            InitializeComponent();
            ExpandAll();

            // The product list is read once here; products added later are not picked up by this
            // combo.
            dtProdutos = new Produto().BuscaListaProdutos();
            foreach (DataRow produto in dtProdutos.Rows)
                cboProduto.Items.Add(produto["ds_produto"]);
            // Selecting the first product fills the grid through cboProduto_SelectedIndexChanged.
            if (cboProduto.Items.Count > 0)
                cboProduto.SelectedIndex = 0;
            else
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

            // Any height other than MAX_AREA_FOOTER is treated as collapsed and gets expanded.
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

        /// <summary>
        /// The selected product's code; 0 when there is no product.
        /// </summary>
        private int CodProduto()
        {
            return cboProduto.SelectedIndex < 0 ? 0 : Convert.ToInt32(dtProdutos.Rows[cboProduto.SelectedIndex]["cd_produto"]);
        }

        #region Manipulação do GRIDVIEW

        private void PreencheGrid()
        {
            try
            {
                DataTable materiais = new EstimativaCustosMatPrimaMatDiretosTerceirizacao().ListarMaterial();
                // With no product the code is 0, so only rows whose fk_cd_produto is 0 pass.
                materiais.DefaultView.RowFilter = "fk_cd_produto = " + CodProduto();
                // ToTable copies the filtered rows into a new table, so the computed column and
                // the index below are added to that copy and not to materiais.
                dtAux = materiais.DefaultView.ToTable();
                // Expression column recalculated by the DataTable, e.g. quantity 2.5 and cost 4.00
                // give 10.00.
                dtAux.Columns.Add("nm_total", typeof(decimal), "nm_quantidade * nm_custo");
                dtAux = Util.criaIndice(dtAux, "Numero");

                dgvMateriais.AutoGenerateColumns = false;
                bds.DataSource = dtAux;
                dgvMateriais.DataSource = bds;

                // The unit cost kept on the product by the business layer.
                decimal custo = 0;
                // The loop keeps the last matching row; when nothing matches, the cost stays 0.
                foreach (DataRow produto in new Produto().BuscaListaProdutos().Select("cd_produto = " + CodProduto()))
                    custo = Convert.ToDecimal(produto["nm_preco_custo"]);
                lblTotal.Text = "R$ " + custo.ToString("#,##0.00");

                Paginar();
            }
            catch (Exception ex)
            {
                MessageBox.Show(Resources.mensagemErroLerXML + " - " + ex.ToString(), Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Shows page pageCorrente of qtdRegistros rows, numbered from 1 in the grid order.
        /// </summary>
        private void Paginar()
        {
            // Ceiling division: 23 rows at 10 per page give (23 + 9) / 10 = 3 pages; no rows give
            // 0.
            totPages = (dtAux.Rows.Count + qtdRegistros - 1) / qtdRegistros;
            // After a deletion removes the last page, the current page drops to the new last one;
            // with zero pages it stays at 1, which shows an empty grid and "1 / 0".
            if (pageCorrente > totPages)
                pageCorrente = Math.Max(totPages, 1);
            // Page 2 at 10 per page keeps rows with Numero from 11 to 20.
            bds.Filter = "Numero > " + (pageCorrente - 1) * qtdRegistros + " and Numero <= " + pageCorrente * qtdRegistros;

            // The navigation panel is shown only when there is more than one page.
            pnlPaginacao.Visible = totPages > 1;
            cctLblPaginas.Text = pageCorrente + " / " + totPages;
            cctBtnAnt.Enabled = pageCorrente > 1;
            cctBtnAnt.Image = cctBtnAnt.Enabled ? Resources.ico_pag_grid_voltar_on : Resources.ico_pag_grid_voltar_off;
            cctBtnProx.Enabled = pageCorrente < totPages;
            cctBtnProx.Image = cctBtnProx.Enabled ? Resources.ico_pag_grid_proximo_on : Resources.ico_pag_grid_proximo_off;
        }

        private void cctBtnAnt_Click(object sender, EventArgs e)
        {
            // The button is enabled only above page 1, so the page never drops below 1.
            pageCorrente--;
            Paginar();
        }

        private void cctBtnProx_Click(object sender, EventArgs e)
        {
            pageCorrente++;
            Paginar();
        }

        private void cboProduto_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimpaCampos();
            // Paginar only lowers an out-of-range page, so the reset has to happen before the grid
            // is refilled.
            pageCorrente = 1;
            PreencheGrid();
        }

        private void dgvMateriais_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click has row index -1 and has no data row to read.
            if (e.RowIndex < 0)
                return;

            DataGridViewRow linha = dgvMateriais.Rows[e.RowIndex];
            // These comparisons depend on the edit and delete columns staying at the positions the
            // enum gives.
            if (e.ColumnIndex == (int)EVENTOSGRID.EDITAR)
            {
                // Only loads the fields; nothing is written until btnSalvar is clicked.
                cdMaterialEdicao = Convert.ToInt32(linha.Cells["cd_material"].Value);
                txtMaterial.Text = linha.Cells["ds_material"].Value.ToString();
                txtQuantidade.Text = Convert.ToDecimal(linha.Cells["nm_quantidade"].Value).ToString("#,##0.00");
                txtCusto.Text = Convert.ToDecimal(linha.Cells["nm_custo"].Value).ToString("#,##0.00");
            }
            else if (e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR)
            {
                if (MessageBox.Show(this, "Você deseja excluir o Material " + linha.Cells["ds_material"].Value + "?",
                        Resources.tituloMessageBox, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    new EstimativaCustosMatPrimaMatDiretosTerceirizacao().RemoverMaterial(Convert.ToInt32(linha.Cells["cd_material"].Value));
                    // Clearing the fields drops any edit that was pending, so a later save cannot
                    // look up the removed cd_material.
                    LimpaCampos();
                    AtualizaCustoProduto();
                }
            }
        }

        private void dgvMateriais_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex != -1 && (e.ColumnIndex == (int)EVENTOSGRID.EDITAR || e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR))
            {
                Cursor.Current = Cursors.Hand;
                dgvMateriais.Rows[e.RowIndex].Cells["editar"].ToolTipText = "Editar";
                dgvMateriais.Rows[e.RowIndex].Cells["excluir"].ToolTipText = "Excluir";
            }
        }
        #endregion

        #region operações com os materiais

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // Saving needs a product, because every material row is tied to one through
            // fk_cd_produto.
            if (cboProduto.SelectedIndex < 0)
            {
                MessageBox.Show(Resources.mensagemProjecaoReceitaObrigatorio, Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            ArrayList campos = new ArrayList();
            // Only the material text is trimmed; a quantity or cost made only of spaces passes
            // this check and fails in Convert.ToDecimal below.
            if (txtMaterial.Text.Trim() == "")
                campos.Add(lblMaterial.Text);
            if (txtQuantidade.Text == "")
                campos.Add(lblQuantidade.Text);
            if (txtCusto.Text == "")
                campos.Add(lblCusto.Text);
            if (campos.Count > 0)
            {
                MessageBox.Show(Util.msgCampoObrigatorio(campos), Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                EstimativaCustosMatPrimaMatDiretosTerceirizacao materiais = new EstimativaCustosMatPrimaMatDiretosTerceirizacao();
                // A new row only takes dtAux's schema and is not added to it. An edited row is
                // dtAux's own row, changed in place; if it is missing, [0] throws and the catch
                // below reports a save error.
                DataRow row = cdMaterialEdicao == 0 ? dtAux.NewRow() : dtAux.Select("cd_material = " + cdMaterialEdicao)[0];
                row["ds_material"] = txtMaterial.Text.Trim();
                // Parsed with the current culture, so the "#,##0.00" text written by an edit click
                // reads back as the same value.
                row["nm_quantidade"] = Convert.ToDecimal(txtQuantidade.Text);
                row["nm_custo"] = Convert.ToDecimal(txtCusto.Text);
                row["fk_cd_produto"] = CodProduto();
                if (cdMaterialEdicao == 0)
                    materiais.CriarMaterial(row);
                else
                    materiais.AtualizarMaterial(row);

                // Reached only when the save succeeds; after a failure the typed values stay in
                // the fields.
                LimpaCampos();
                AtualizaCustoProduto();
            }
            catch (Exception ex)
            {
                MessageBox.Show(Resources.mensagemErroGravacao + " - " + ex.ToString(), Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The product's unit cost becomes the sum of its materials. AtualizaPrecoCusto leaves it
        /// in memory; marking the status writes the plan file, the new cost with it.
        /// </summary>
        private void AtualizaCustoProduto()
        {
            new Produto().AtualizaPrecoCusto(CodProduto());
            AtualizaStatus();
            PreencheGrid();
        }

        private void LimpaCampos()
        {
            // Resetting to 0 makes the next save insert instead of update.
            cdMaterialEdicao = 0;
            txtMaterial.Text = txtQuantidade.Text = txtCusto.Text = "";
        }

        /// <summary>
        /// Complete once some product has its materials.
        /// </summary>
        private void AtualizaStatus()
        {
            // The flag is true as soon as ListarProdutoMaterial returns any row, whichever product
            // it belongs to.
            new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_6,
                new EstimativaCustosMatPrimaMatDiretosTerceirizacao().ListarProdutoMaterial().Rows.Count > 0,
                Resources.nomeRaizPlanoFinanceiro);
        }
        #endregion

        private void UctEstimativaCustosMatPrimaMatDiretosTerceirizacao_Leave(object sender, EventArgs e)
        {
            // The status is also written whenever focus leaves this control, not only after a save
            // or a deletion.
            AtualizaStatus();
        }
    }
}
