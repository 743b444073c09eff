/*
 * Lets the user list, add, edit and delete the staff roles of a business plan in a paged grid,
 * with a footer that can be collapsed and that opens notes. Every change goes through the
 * data-layer classes and is then followed by PreencheGrid, which reloads the whole list, numbers
 * it again and applies the page filter again. The edit image sets linhaEdicao, which puts the
 * include button in update mode until LimpaCampos clears it. When focus leaves the control, the
 * screen's fill status is worked out again from the stored list.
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
    /// 4.4 - Necessidade de pessoal. Each role is typed in the fields above the grid and saved by
    /// the include button; the edit image brings a row back to the fields. Salaries and charges
    /// belong to 5.9 (UctEstimativaCustosMaoDeObra).
    /// </summary>
    public partial class UctNecessidadePessoal : UserControl
    {
        /// <summary>
        /// Footer heights in pixels. The small one shows only the bar and the large one also shows
        /// the notes panel; pcbBarra_Click switches between them.
        /// </summary>
        private const int MIN_AREA_FOOTER = 40;
        private const int MAX_AREA_FOOTER = 370;

        /// <summary>
        /// Grid column positions: Nº 0, code 1, role 2, qualification 3, number 4, edit 5, delete 6.
        /// </summary>
        private enum EVENTOSGRID { EDITAR = 5, EXCLUIR = 6 }

        /// <summary>
        /// Rows per grid page, read from a resource string. It must parse to a positive integer,
        /// because PreencheGrid divides by it.
        /// </summary>
        private int qtdRegistros = Convert.ToInt32(Resources.qtdRegistros);
        /// <summary>
        /// One-based page index. PreencheGrid clamps it to the page count after every reload.
        /// </summary>
        private int pageCorrente = 1;
        private int totPages = 1;
        /// <summary>
        /// The list as last loaded, with its Numero column. New rows are made from it so that they
        /// carry the same columns.
        /// </summary>
        private DataTable mDataTable;

        /// <summary>
        /// The row brought back by the edit image; null while a new role is typed.
        /// </summary>
        private DataRow linhaEdicao;

        public UctNecessidadePessoal()
        {
            InitializeComponent();
            // The footer starts expanded, matching the visible notes panel.
            pnlFooter.Height = MAX_AREA_FOOTER;
            PreencheGrid();
        }

        #region Grid e paginação

        private void PreencheGrid()
        {
            try
            {
                // ListarPessoal gives a copy, so the Numero column used by the paging never reaches
                // the plan file.
                mDataTable = Util.criaIndice(new NecessidadePessoal().ListarPessoal(), "Numero");
                // Ceiling division. With 10 rows per page, 23 rows give (23 + 9) / 10 = 3 pages,
                // and an empty list still counts as 1 page.
                totPages = Math.Max(1, (mDataTable.Rows.Count + qtdRegistros - 1) / qtdRegistros);
                // If a delete empties the last page, the view moves back to the new last page.
                pageCorrente = Math.Min(pageCorrente, totPages);

                dgvPessoal.AutoGenerateColumns = false;
                bds.DataSource = mDataTable;
                // Only rows whose Numero falls in the current page's range stay visible. For
                // example, page 2 at 10 per page keeps Numero 11 to 20.
                bds.Filter = "Numero > " + (pageCorrente - 1) * qtdRegistros + " and Numero <= " + pageCorrente * qtdRegistros;
                dgvPessoal.DataSource = bds;
            }
            catch (Exception ex)
            {
                MessageBox.Show(Resources.mensagemErroLerXML + " - " + ex, Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // These steps run even when loading failed, and then they use the counts from the last
            // load.
            pnlPaginacao.Visible = totPages > 1;
            cctLblPaginas.Text = pageCorrente + " / " + totPages;
            cctBtnAnt.Enabled = pageCorrente > 1;
            cctBtnAnt.Image = cctBtnAnt.Enabled ? Resources.ico_pag_grid_voltar_on : Resources.ico_pag_grid_voltar_off;
            cctBtnProx.Enabled = pageCorrente < totPages;
            cctBtnProx.Image = cctBtnProx.Enabled ? Resources.ico_pag_grid_proximo_on : Resources.ico_pag_grid_proximo_off;
        }

        private void cctBtnAnt_Click(object sender, EventArgs e)
        {
            // The buttons are disabled at the first and last page, so the index never leaves the
            // range.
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
            // Draws a light grey one-pixel border around the paging panel.
            ControlPaint.DrawBorder(e.Graphics, pnlPaginacao.ClientRectangle, Color.FromArgb(224, 224, 224), ButtonBorderStyle.Solid);
        }

        private void dgvPessoal_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header gives a row index of -1.
            if (e.RowIndex < 0)
                return;

            // The grid shows the binding source's filtered view, so its row index points there.
            DataRow dr = ((DataRowView)bds[e.RowIndex]).Row;

            if (e.ColumnIndex == (int)EVENTOSGRID.EDITAR)
            {
                // The DataRow itself is kept, so the save writes into it and its cd_pessoal stays
                // the same.
                linhaEdicao = dr;
                txtCargo.Text = dr["ds_cargo"].ToString();
                txtQualificacao.Text = dr["ds_qualificacao"].ToString();
                txtQuantidade.Text = dr["nm_qtd_empregados"].ToString();
                btnIncluir.Image = Resources.botao_salvar;
                txtCargo.Focus();
            }
            else if (e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR &&
                     MessageBox.Show(this, "Você deseja excluir o Cargo " + dr["ds_cargo"] + "?", Resources.tituloMessageBox,
                                     MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                new NecessidadePessoal().RemoverPessoal(Convert.ToInt32(dr["cd_pessoal"]));
                // If the deleted role is the one loaded in the fields, the fields are cleared so
                // that a later save does not update a row that is gone.
                if (linhaEdicao != null && Equals(linhaEdicao["cd_pessoal"], dr["cd_pessoal"]))
                    LimpaCampos();
                PreencheGrid();
            }
        }

        #endregion

        #region Inclusão e edição

        /// <summary>
        /// Returns the label texts of the fields that fail the check, and an empty list when all
        /// pass. Qualification is optional. The number must parse as an integer above zero, so "0"
        /// or an empty field both fail.
        /// </summary>
        private ArrayList verificaCamposObrigatorios()
        {
            ArrayList lista = new ArrayList();
            int quantidade;
            if (txtCargo.Text.Trim() == "")
                lista.Add(lblCargo.Text);
            if (!int.TryParse(txtQuantidade.Text, out quantidade) || quantidade <= 0)
                lista.Add(lblQuantidade.Text);
            return lista;
        }

        private void btnIncluir_Click(object sender, EventArgs e)
        {
            ArrayList lista = verificaCamposObrigatorios();
            if (lista.Count > 0)
            {
                MessageBox.Show(this, Util.msgCampoObrigatorio(lista), Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            try
            {
                // A new row comes from mDataTable so its columns match. NewRow does not add it to
                // the table; CriarPessoal receives it.
                DataRow dr = linhaEdicao ?? mDataTable.NewRow();
                dr["ds_cargo"] = txtCargo.Text;
                dr["ds_qualificacao"] = txtQualificacao.Text;
                // This conversion succeeds because verificaCamposObrigatorios has already parsed
                // the same text.
                dr["nm_qtd_empregados"] = Convert.ToInt32(txtQuantidade.Text);

                if (linhaEdicao == null)
                {
                    // Salary and charges are typed later in 5.9; the data layer needs them set.
                    dr["nm_salario_mensal"] = 0m;
                    dr["nm_vlr_encargos_sociais"] = 0m;
                    new NecessidadePessoal().CriarPessoal(dr);
                }
                else
                {
                    // AtualizarPessoal writes the role and qualification only; the number goes
                    // with the row's salary and charges, as 5.9 saves them.
                    new NecessidadePessoal().AtualizarPessoal(dr);
                    new EstimativaCustoMaoDeObra().AtualizarCustosMaoDeObra(dr);
                }

                // The fields are cleared before the reload, so the button goes back to include
                // mode.
                LimpaCampos();
                PreencheGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Resources.mensagemErroGravacao + " - " + ex, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void LimpaCampos()
        {
            linhaEdicao = null;
            // One chained assignment empties all three text boxes.
            txtCargo.Text = txtQualificacao.Text = txtQuantidade.Text = "";
            btnIncluir.Image = Resources.botao_incluir;
        }

        private void txtQuantidade_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and control keys such as Backspace get through.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
        }

        #endregion

        #region Rodapé

        /// <summary>
        /// Collapses or expands the notes panel, then lines up the hide/show icon, the notes icon
        /// and the footer height with the new state.
        /// </summary>
        private void pcbBarra_Click(object sender, EventArgs e)
        {
            Util.TooglePanel(pcbBarra, pnlTabPage, Resources.barra_horadepraticar, Resources.linha_certa);

            pcbOcultar.Image = pnlTabPage.Visible ? Resources.ocultar : Resources.exibir;
            // The hide/show icon moves down to stay in view on the collapsed bar.
            pcbOcultar.Location = new Point(346, pnlTabPage.Visible ? 1 : 18);
            pcbAnotacoes.Visible = pnlTabPage.Visible;
            pnlFooter.Height = pnlTabPage.Visible ? MAX_AREA_FOOTER : MIN_AREA_FOOTER;
        }

        private void pcbAnotacoes_Click(object sender, EventArgs e)
        {
            // The notes form opens as a modal dialog and is disposed when it closes.
            using (FrmAnotacoes frmAnotacoes = new FrmAnotacoes())
            {
                frmAnotacoes.ShowDialog();
            }
        }

        #endregion

        private void UctNecessidadePessoal_Leave(object sender, EventArgs e)
        {
            try
            {
                // Filled once the plan holds at least one role.
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo4_4,
                    new NecessidadePessoal().ListarPessoal().Rows.Count > 0, Resources.nomeRaizPlanoOperacional);
            }
            catch (Exception ex)
            {
                MessageBox.Show(Resources.mensagemErroGravacao + " - " + ex, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
