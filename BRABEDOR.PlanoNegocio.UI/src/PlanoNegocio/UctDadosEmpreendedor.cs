/*
 * A user control that keeps the plan's list of entrepreneurs, showing it in a paged grid with text
 * fields above it for adding, editing and deleting entries. PreencheGrid reloads the list from
 * DadosEmpreendedor after every change and shows one page by filtering the binding source on the
 * Numero column. Clicking the edit image copies a row into the fields and keeps it in linhaEdicao.
 * The include button then updates that row, or creates a new one when none is kept, and afterwards
 * clears the fields and reloads the grid. Leaving the control records whether this section counts
 * as filled.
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
    /// 1.2 - Dados dos empreendedores. Each entrepreneur is typed in the fields above the grid and
    /// saved by the include button; the edit image brings a row back to the fields.
    /// </summary>
    public partial class UctDadosEmpreendedor : UserControl
    {
        /// <summary>
        /// pcbBarra_Click switches the footer between these two heights: collapsed shows only the
        /// bar, expanded also shows the panel.
        /// </summary>
        private const int MIN_AREA_FOOTER = 40;
        private const int MAX_AREA_FOOTER = 480;

        /// <summary>
        /// Grid column positions: Nº 0, code 1, name 2, telephone 3, city 4, edit 5, delete 6.
        /// </summary>
        private enum EVENTOSGRID { EDITAR = 5, EXCLUIR = 6 }

        /// <summary>
        /// Rows per page, read from resources; it must be positive because PreencheGrid divides by
        /// it.
        /// </summary>
        private int qtdRegistros = Convert.ToInt32(Resources.qtdRegistros);
        /// <summary>
        /// The current page, 1-based; PreencheGrid clamps it and the arrow buttons are disabled at
        /// either end.
        /// </summary>
        private int pageCorrente = 1;
        private int totPages = 1;
        private DataTable mDataTable;

        /// <summary>
        /// The row brought back by the edit image; null while a new entrepreneur is typed.
        /// </summary>
        private DataRow linhaEdicao;

        public UctDadosEmpreendedor()
        {
            InitializeComponent();
            pnlFooter.Height = MAX_AREA_FOOTER;
            PreencheGrid();
        }

        #region Grid e paginação

        private void PreencheGrid()
        {
            try
            {
                // A copy, so the Numero column used by the paging never reaches the plan file.
                mDataTable = Util.criaIndice(new DadosEmpreendedor().ListarEmpreendedores().Copy(), "Numero");
                // Rounds the page count up, with at least one page. For example, with 10 rows per
                // page, 23 rows give (23+9)/10 = 3 pages, and 0 rows give 0, which is raised to 1.
                totPages = Math.Max(1, (mDataTable.Rows.Count + qtdRegistros - 1) / qtdRegistros);
                // Pulls the page back when a deletion empties the last page. For example, removing
                // the only row on page 3 leaves 2 pages, so the view moves to page 2.
                pageCorrente = Math.Min(pageCorrente, totPages);

                dgvEmpreendedores.AutoGenerateColumns = false;
                bds.DataSource = mDataTable;
                // With 10 rows per page, page 2 gives "Numero > 10 and Numero <= 20".
                bds.Filter = "Numero > " + (pageCorrente - 1) * qtdRegistros + " and Numero <= " + pageCorrente * qtdRegistros;
                dgvEmpreendedores.DataSource = bds;
            }
            catch (Exception ex)
            {
                MessageBox.Show(Resources.mensagemErroLerXML + " - " + ex, Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // This runs after a failed load too, so the pager reflects the last page count that
            // was computed.
            pnlPaginacao.Visible = totPages > 1;
            cctLblPaginas.Text = pageCorrente + " / " + totPages;
            cctBtnAnt.Enabled = pageCorrente > 1;
            cctBtnAnt.Image = cctBtnAnt.Enabled ? Resources.ico_pag_grid_voltar_on : Resources.ico_pag_grid_voltar_off;
            cctBtnProx.Enabled = pageCorrente < totPages;
            cctBtnProx.Image = cctBtnProx.Enabled ? Resources.ico_pag_grid_proximo_on : Resources.ico_pag_grid_proximo_off;
        }

        private void cctBtnAnt_Click(object sender, EventArgs e)
        {
            pageCorrente--;
            PreencheGrid();
        }

        private void cctBtnProx_Click(object sender, EventArgs e)
        {
            pageCorrente++;
            PreencheGrid();
        }

        private void pnlPaginacao_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, pnlPaginacao.ClientRectangle, Color.FromArgb(224, 224, 224), ButtonBorderStyle.Solid);
        }

        private void dgvEmpreendedores_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header arrive with row index -1.
            if (e.RowIndex < 0)
                return;

            // The grid shows the binding source's filtered view, so its row index points there.
            DataRow dr = ((DataRowView)bds[e.RowIndex]).Row;

            if (e.ColumnIndex == (int)EVENTOSGRID.EDITAR)
            {
                // Keeps the DataRow itself, which btnIncluir_Click later fills and sends to
                // AtualizarEmpreendedores.
                linhaEdicao = dr;
                txtNome.Text = dr["ds_nome"].ToString();
                txtTelefone1.Text = dr["nm_telefone1"].ToString();
                txtTelefone2.Text = dr["nm_telefone2"].ToString();
                txtEndereco.Text = dr["ds_endereco"].ToString();
                txtBairro.Text = dr["ds_bairro"].ToString();
                txtCidade.Text = dr["ds_cidade"].ToString();
                cmbEstado.SelectedItem = dr["fk_estado"].ToString();
                txtPerfil.Text = dr["ds_perfil"].ToString();
                txtAtribuicoes.Text = dr["ds_atribuicoes"].ToString();
                btnIncluir.Image = Resources.botao_salvar;
                txtNome.Focus();
            }
            else if (e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR &&
                     MessageBox.Show(this, "Você deseja excluir o Empreendedor " + dr["ds_nome"] + "?", Resources.tituloMessageBox,
                                     MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                new DadosEmpreendedor().RemoverEmpreendedores(Convert.ToInt32(dr["cd_empreendedor"]));
                // If the deleted entrepreneur is the one being edited, the form is cleared so the
                // next save is not an update of a removed row. Equals compares the boxed codes by
                // value, not by reference.
                if (linhaEdicao != null && Equals(linhaEdicao["cd_empreendedor"], dr["cd_empreendedor"]))
                    LimpaCampos();
                PreencheGrid();
            }
        }

        #endregion

        #region Inclusão e edição

        private ArrayList verificaCamposObrigatorios()
        {
            ArrayList lista = new ArrayList();
            // Only the name is required, and a name made only of spaces counts as empty.
            if (txtNome.Text.Trim() == "")
                lista.Add(lblNome.Text);
            return lista;
        }

        private void btnIncluir_Click(object sender, EventArgs e)
        {
            ArrayList lista = verificaCamposObrigatorios();
            if (lista.Count > 0)
            {
                MessageBox.Show(this, Util.msgCampoObrigatorio(lista), Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtNome.Focus();
                return;
            }

            try
            {
                // NewRow only takes mDataTable's columns; the row is not added to mDataTable here.
                DataRow dr = linhaEdicao ?? mDataTable.NewRow();
                dr["ds_nome"] = txtNome.Text;
                dr["nm_telefone1"] = txtTelefone1.Text;
                dr["nm_telefone2"] = txtTelefone2.Text;
                dr["ds_endereco"] = txtEndereco.Text;
                dr["ds_bairro"] = txtBairro.Text;
                dr["ds_cidade"] = txtCidade.Text;
                // Reads Text rather than SelectedItem, so with no state selected this writes an
                // empty string.
                dr["fk_estado"] = cmbEstado.Text;
                dr["ds_perfil"] = txtPerfil.Text;
                dr["ds_atribuicoes"] = txtAtribuicoes.Text;

                if (linhaEdicao == null)
                    new DadosEmpreendedor().CriarEmpreendedores(dr);
                else
                    new DadosEmpreendedor().AtualizarEmpreendedores(dr);

                // Clearing the fields also drops linhaEdicao, so the next save creates a new
                // entrepreneur instead of overwriting this one.
                LimpaCampos();
                PreencheGrid();
            }
            catch (Exception ex)
            {
                // On failure the fields and linhaEdicao are kept, so the user can press the button
                // again.
                MessageBox.Show(this, Resources.mensagemErroGravacao + " - " + ex, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void LimpaCampos()
        {
            // Returns the form to include mode; the button image below signals this.
            linhaEdicao = null;
            txtNome.Text = txtTelefone1.Text = txtTelefone2.Text = txtEndereco.Text = txtBairro.Text = txtCidade.Text = "";
            txtPerfil.Text = txtAtribuicoes.Text = "";
            cmbEstado.SelectedIndex = -1;
            btnIncluir.Image = Resources.botao_incluir;
        }

        #endregion

        #region Rodapé

        private void pcbBarra_Click(object sender, EventArgs e)
        {
            // pnlTabPage.Visible is read after the toggle to decide the hide button's image and
            // position, the notes button and the footer height.
            Util.TooglePanel(pcbBarra, pnlTabPage, Resources.barra_horadepraticar, Resources.linha_certa);

            pcbOcultar.Image = pnlTabPage.Visible ? Resources.ocultar : Resources.exibir;
            pcbOcultar.Location = new Point(346, pnlTabPage.Visible ? 1 : 18);
            pcbAnotacoes.Visible = pnlTabPage.Visible;
            pnlFooter.Height = pnlTabPage.Visible ? MAX_AREA_FOOTER : MIN_AREA_FOOTER;
        }

        private void pcbAnotacoes_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog once the modal window closes.
            using (FrmAnotacoes frmAnotacoes = new FrmAnotacoes())
            {
                frmAnotacoes.ShowDialog();
            }
        }

        #endregion

        private void UctDadosEmpreendedor_Leave(object sender, EventArgs e)
        {
            try
            {
                // Filled once the plan holds at least one entrepreneur.
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_2,
                    new DadosEmpreendedor().ListarEmpreendedores().Rows.Count > 0, Resources.raizSumario);
            }
            catch (Exception ex)
            {
                // The error is shown and not rethrown, so focus still leaves the control.
                MessageBox.Show(Resources.mensagemErroGravacao + " - " + ex, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
