/*
 * Shows the user's products and services in a paged grid and keeps the plan's description text for
 * this section. PreencheGrid reloads the whole list from Produto after every change, recomputes
 * the page count and filters the binding source down to the current page. Adding, editing and
 * deleting go through FrmProdutoServico or Produto, and each ends in another PreencheGrid. When
 * focus leaves the control, the description is saved and the section's fill status is recorded.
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
    /// 3.1 - Descrição dos principais produtos e serviços: the product list, added and edited
    /// through FrmProdutoServico, and the description text of the marketing plan.
    /// </summary>
    public partial class UctDescricaoProdutosServicos : UserControl
    {
        /// <summary>
        /// Footer heights in pixels: 40 when the practice panel is collapsed to its bar, 480 when
        /// it is open.
        /// </summary>
        private const int MIN_AREA_FOOTER = 40;
        private const int MAX_AREA_FOOTER = 480;

        /// <summary>
        /// Grid column positions: Nº 0, code 1, description 2, type 3, edit 4, delete 5.
        /// </summary>
        private enum EVENTOSGRID { EDITAR = 4, EXCLUIR = 5 }

        /// <summary>
        /// Rows per grid page, read from resources; pageCorrente is 1-based.
        /// </summary>
        private int qtdRegistros = Convert.ToInt32(Resources.qtdRegistros);
        private int pageCorrente = 1;
        private int totPages = 1;
        private DataTable mDataTable;

        public UctDescricaoProdutosServicos()
        {
            InitializeComponent();
            pnlFooter.Height = MAX_AREA_FOOTER;
            PreencheGrid();
            rtbDescricao.Text = new PlanoMarketing().BuscaDescricaoPrincipaisProdutos();
        }

        #region Grid e paginação

        /// <summary>
        /// Page p shows rows whose Numero falls in (p-1)*qtdRegistros+1 through p*qtdRegistros.
        /// </summary>
        private void PreencheGrid()
        {
            try
            {
                // BuscaListaProdutos gives a copy, so the Numero column used by the paging never
                // reaches the plan file.
                mDataTable = Util.criaIndice(new Produto().BuscaListaProdutos(), "Numero");
                // Ceiling division with at least one page: 23 rows at 10 per page gives (23+9)/10
                // = 3, and 0 rows gives 1.
                totPages = Math.Max(1, (mDataTable.Rows.Count + qtdRegistros - 1) / qtdRegistros);
                // Pulls the page back when rows disappear: deleting the only row on page 3 of 21
                // rows leaves 20 rows, 2 pages, so page 2 is shown.
                pageCorrente = Math.Min(pageCorrente, totPages);

                dgvProdutos.AutoGenerateColumns = false;
                bds.DataSource = mDataTable;
                bds.Filter = "Numero > " + (pageCorrente - 1) * qtdRegistros + " and Numero <= " + pageCorrente * qtdRegistros;
                dgvProdutos.DataSource = bds;
            }
            catch (Exception ex)
            {
                MessageBox.Show(Resources.mensagemErroLerXML + " - " + ex, Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Runs even after a load error, so the pager then shows the last good page count.
            pnlPaginacao.Visible = totPages > 1;
            cctLblPaginas.Text = pageCorrente + " / " + totPages;
            cctBtnAnt.Enabled = pageCorrente > 1;
            cctBtnAnt.Image = cctBtnAnt.Enabled ? Resources.ico_pag_grid_voltar_on : Resources.ico_pag_grid_voltar_off;
            cctBtnProx.Enabled = pageCorrente < totPages;
            cctBtnProx.Image = cctBtnProx.Enabled ? Resources.ico_pag_grid_proximo_on : Resources.ico_pag_grid_proximo_off;
        }

        /// <summary>
        /// Only reachable when pageCorrente &gt; 1, because PreencheGrid disables the button
        /// otherwise; the next-page button likewise.
        /// </summary>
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
            // Draws a light grey one-pixel border around the pager.
            ControlPaint.DrawBorder(e.Graphics, pnlPaginacao.ClientRectangle, Color.FromArgb(224, 224, 224), ButtonBorderStyle.Solid);
        }

        private void dgvProdutos_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index is a header click.
            if (e.RowIndex < 0)
                return;

            // The grid shows the binding source's filtered view, so its row index points there.
            DataRow dr = ((DataRowView)bds[e.RowIndex]).Row;

            // Edit opens the dialog at the clicked row; delete asks first and reloads only on Yes.
            if (e.ColumnIndex == (int)EVENTOSGRID.EDITAR)
                CadastraEditaProduto(true, e.RowIndex);
            else if (e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR &&
                     MessageBox.Show(this, "Você deseja excluir o Produto " + dr["ds_produto"] + "?", Resources.tituloMessageBox,
                                     MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                new Produto().ExcluirProduto(Convert.ToInt32(dr["cd_produto"]));
                PreencheGrid();
            }
        }

        private void dgvProdutos_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Code "P" shows as Produto and any other code as Serviço; empty cells stay blank.
            if (e.ColumnIndex == cd_tipo.Index && e.Value != null && e.Value != DBNull.Value)
                e.Value = e.Value.ToString() == "P" ? "Produto" : "Serviço";
        }

        #endregion

        #region Inclusão e edição

        private void btnIncluir_Click(object sender, EventArgs e)
        {
            // Index 0 is passed but unused when edicao is false.
            CadastraEditaProduto(false, 0);
        }

        /// <summary>
        /// Runs the dialog modally and reloads the grid whatever the dialog result.
        /// </summary>
        private void CadastraEditaProduto(bool edicao, int index)
        {
            using (FrmProdutoServico frm = new FrmProdutoServico(edicao))
            {
                Hashtable lst = new Hashtable();
                // The view holds the page shown, in grid order, so the grid row index points at the
                // same row in this copy.
                lst.Add("dtGrid", mDataTable.DefaultView.ToTable());
                lst.Add("IndiceGrid", index);
                frm.Propriedades = lst;
                frm.ShowDialog(this);
            }

            // The dialog has already saved through BR Produto; the list is read again from it.
            PreencheGrid();
        }

        #endregion

        #region Rodapé

        private void pcbBarra_Click(object sender, EventArgs e)
        {
            // Reads pnlTabPage.Visible afterwards, so the lines below follow the toggled state.
            Util.TooglePanel(pcbBarra, pnlTabPage, Resources.barra_horadepraticar, Resources.linha_certa);

            pcbOcultar.Image = pnlTabPage.Visible ? Resources.ocultar : Resources.exibir;
            // The hide/show button moves down to y 18 when the panel is collapsed so it stays on
            // the bar.
            pcbOcultar.Location = new Point(346, pnlTabPage.Visible ? 1 : 18);
            pcbAnotacoes.Visible = pnlTabPage.Visible;
            pnlFooter.Height = pnlTabPage.Visible ? MAX_AREA_FOOTER : MIN_AREA_FOOTER;
        }

        private void pcbAnotacoes_Click(object sender, EventArgs e)
        {
            // Opens the notes dialog modally.
            using (FrmAnotacoes frmAnotacoes = new FrmAnotacoes())
            {
                frmAnotacoes.ShowDialog();
            }
        }

        #endregion

        /// <summary>
        /// Saves on every exit, including exits with an empty description.
        /// </summary>
        private void UctDescricaoProdutosServicos_Leave(object sender, EventArgs e)
        {
            try
            {
                // Saved before the status, so a failure here skips the status update and goes to
                // the catch.
                new PlanoMarketing().CriaDescricaoPrincipaisProdutos(rtbDescricao.Text);

                // Filled once there is a description and at least one product or service.
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo3_1,
                    rtbDescricao.Text != "" && mDataTable.Rows.Count > 0, Resources.nomeRaizPlanoMarketing);

                // The warning comes after saving, so an empty description is still stored.
                if (rtbDescricao.Text == "")
                    MessageBox.Show(Util.msgCampoObrigatorio(gpbDescricao.Text), Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                // Any save or status error is shown with its full exception text.
                MessageBox.Show(Resources.mensagemErroGravacao + " - " + ex, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
