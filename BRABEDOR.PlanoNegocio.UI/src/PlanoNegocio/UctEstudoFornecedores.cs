/*
 * Shows the plan's supplier study as a paged grid and lets the user add, edit and delete suppliers
 * through the text fields above it. Every change goes straight to EstudoFornecedores and is then
 * followed by PreencheGrid, which rereads the whole list, renumbers it and reapplies the page
 * filter, so the grid never holds unsaved edits. linhaEdicao is the only state shared between grid
 * and fields: the edit image sets it, the include button reads it and LimpaCampos clears it.
 * Leaving the control records whether the step is filled.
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
    /// 2.3 - Estudo dos fornecedores. Each supplier is typed in the fields above the grid and saved
    /// by the include button; the edit image brings a row back to the fields.
    /// </summary>
    public partial class UctEstudoFornecedores : UserControl
    {
        private const int MIN_AREA_FOOTER = 40;
        private const int MAX_AREA_FOOTER = 440;

        /// <summary>
        /// Grid column positions: Nº 0, code 1, item 2, supplier 3, price 4, payment 5, delivery 6,
        /// location 7, edit 8, delete 9.
        /// </summary>
        private enum EVENTOSGRID { EDITAR = 8, EXCLUIR = 9 }

        /// <summary>
        /// Page size read from a resource string. A non-numeric value throws while the control is
        /// constructed, and zero makes the division in PreencheGrid fail inside its try, where it
        /// is shown as a read error.
        /// </summary>
        private int qtdRegistros = Convert.ToInt32(Resources.qtdRegistros);
        /// <summary>
        /// One-based page number, kept between 1 and totPages by PreencheGrid and by the enabled
        /// state of the paging buttons.
        /// </summary>
        private int pageCorrente = 1;
        private int totPages = 1;
        private DataTable mDataTable;

        /// <summary>
        /// The row brought back by the edit image; null while a new supplier is typed.
        /// </summary>
        private DataRow linhaEdicao;

        public UctEstudoFornecedores()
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
                mDataTable = Util.criaIndice(new EstudoFornecedores().ListarEstudoFornecedores().Copy(), "Numero");
                // Ceiling division with a floor of one page: 23 rows at 10 per page give (23 + 9)
                // / 10 = 3 pages, and an empty list still shows page 1 of 1.
                totPages = Math.Max(1, (mDataTable.Rows.Count + qtdRegistros - 1) / qtdRegistros);
                // Pulls the page back after the list shrinks. For example, deleting the only row
                // on page 3 of 21 rows leaves 20 rows and 2 pages, so page 2 is shown.
                pageCorrente = Math.Min(pageCorrente, totPages);

                dgvFornecedores.AutoGenerateColumns = false;
                bds.DataSource = mDataTable;
                // Selects this page's slice by Numero: page 2 at 10 per page keeps Numero 11 to
                // 20.
                bds.Filter = "Numero > " + (pageCorrente - 1) * qtdRegistros + " and Numero <= " + pageCorrente * qtdRegistros;
                dgvFornecedores.DataSource = bds;
            }
            catch (Exception ex)
            {
                MessageBox.Show(Resources.mensagemErroLerXML + " - " + ex, Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // These lines run even after a read error, so the paging bar shows the last computed
            // page count.
            pnlPaginacao.Visible = totPages > 1;
            cctLblPaginas.Text = pageCorrente + " / " + totPages;
            cctBtnAnt.Enabled = pageCorrente > 1;
            cctBtnAnt.Image = cctBtnAnt.Enabled ? Resources.ico_pag_grid_voltar_on : Resources.ico_pag_grid_voltar_off;
            cctBtnProx.Enabled = pageCorrente < totPages;
            cctBtnProx.Image = cctBtnProx.Enabled ? Resources.ico_pag_grid_proximo_on : Resources.ico_pag_grid_proximo_off;
        }

        private void cctBtnAnt_Click(object sender, EventArgs e)
        {
            // There is no bound check here; the button is disabled on page 1, so this runs only
            // when a previous page exists.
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

        private void dgvFornecedores_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index means the header row was clicked.
            if (e.RowIndex < 0)
                return;

            // The grid shows the binding source's filtered view, so its row index points there.
            DataRow dr = ((DataRowView)bds[e.RowIndex]).Row;

            if (e.ColumnIndex == (int)EVENTOSGRID.EDITAR)
            {
                // Holding the row puts the form in edit mode: the include button turns into save,
                // and btnIncluir_Click updates this row instead of creating one.
                linhaEdicao = dr;
                txtItem.Text = dr["ds_descricao_item"].ToString();
                txtNome.Text = dr["ds_nome_fornecedor"].ToString();
                txtPreco.Text = dr["ds_preco"].ToString();
                txtCondicoes.Text = dr["ds_condicao_pagamento"].ToString();
                txtPrazo.Text = dr["ds_prazo_entrega"].ToString();
                txtLocalizacao.Text = dr["ds_localizacao"].ToString();
                btnIncluir.Image = Resources.botao_salvar;
                txtItem.Focus();
            }
            else if (e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR &&
                     MessageBox.Show(this, "Você deseja excluir o Fornecedor " + dr["ds_nome_fornecedor"] + "?", Resources.tituloMessageBox,
                                     MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                new EstudoFornecedores().RemoveEstudoFornecedor(Convert.ToInt32(dr["cd_fornecedor"]));
                // When the deleted supplier is the one being edited, the fields are cleared so a
                // later save cannot update a row that was removed.
                if (linhaEdicao != null && Equals(linhaEdicao["cd_fornecedor"], dr["cd_fornecedor"]))
                    LimpaCampos();
                PreencheGrid();
            }
        }

        #endregion

        #region Inclusão e edição

        private ArrayList verificaCamposObrigatorios()
        {
            ArrayList lista = new ArrayList();
            // Whitespace-only input counts as empty. Only item and supplier name are required, and
            // the label texts returned here name the missing fields in the message.
            if (txtItem.Text.Trim() == "")
                lista.Add(lblItem.Text);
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
                return;
            }

            try
            {
                // A new row comes from mDataTable so it has the same columns, but it is never
                // added to that table; CriarEstudoFornecedor receives it detached. Values are
                // saved as typed, without trimming.
                DataRow dr = linhaEdicao ?? mDataTable.NewRow();
                dr["ds_descricao_item"] = txtItem.Text;
                dr["ds_nome_fornecedor"] = txtNome.Text;
                dr["ds_preco"] = txtPreco.Text;
                dr["ds_condicao_pagamento"] = txtCondicoes.Text;
                dr["ds_prazo_entrega"] = txtPrazo.Text;
                dr["ds_localizacao"] = txtLocalizacao.Text;

                if (linhaEdicao == null)
                    new EstudoFornecedores().CriarEstudoFornecedor(dr);
                else
                    new EstudoFornecedores().AtualizarEstudoFornecedores(dr);

                // Clearing before the reload ends edit mode, so the next include creates a new
                // supplier. On an exception neither line runs, and the typed values stay for
                // another try.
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
            txtItem.Text = txtNome.Text = txtPreco.Text = txtCondicoes.Text = txtPrazo.Text = txtLocalizacao.Text = "";
            btnIncluir.Image = Resources.botao_incluir;
        }

        #endregion

        #region Rodapé

        private void pcbBarra_Click(object sender, EventArgs e)
        {
            Util.TooglePanel(pcbBarra, pnlTabPage, Resources.barra_horadepraticar, Resources.linha_certa);

            pcbOcultar.Image = pnlTabPage.Visible ? Resources.ocultar : Resources.exibir;
            // The hide/show image sits at y 1 over the open panel and at y 18 beside the closed
            // bar, and the footer switches between 440 and 40 along with it.
            pcbOcultar.Location = new Point(346, pnlTabPage.Visible ? 1 : 18);
            pcbAnotacoes.Visible = pnlTabPage.Visible;
            pnlFooter.Height = pnlTabPage.Visible ? MAX_AREA_FOOTER : MIN_AREA_FOOTER;
        }

        private void pcbAnotacoes_Click(object sender, EventArgs e)
        {
            // Shown modally; the using block disposes the dialog once it closes.
            using (FrmAnotacoes frmAnotacoes = new FrmAnotacoes())
            {
                frmAnotacoes.ShowDialog();
            }
        }

        #endregion

        private void UctEstudoFornecedores_Leave(object sender, EventArgs e)
        {
            // Counts from a fresh read rather than from mDataTable, so the status reflects what
            // was saved even if the last grid load failed.
            try
            {
                // Filled once the plan holds at least one supplier.
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo2_3,
                    new EstudoFornecedores().ListarEstudoFornecedores().Rows.Count > 0, Resources.raizAnalise);
            }
            catch (Exception ex)
            {
                MessageBox.Show(Resources.mensagemErroGravacao + " - " + ex, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
