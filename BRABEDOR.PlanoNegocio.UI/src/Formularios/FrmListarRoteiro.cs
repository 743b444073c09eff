/*
 * Lists the roteiro items of one section in dtRoteiro, the grid's data source. Every change goes
 * through the Roteiro rule or FrmRoteiro and is followed by PreencheGrid, which reads the whole
 * list again rather than patching the grid. Clicks on the two image columns, found by COL_EDITAR
 * and COL_EXCLUIR, edit or delete the clicked row. The footer buttons add an item, preview the
 * section and export it to PDF.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Componentes;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    /// <summary>
    /// Roteiro para coleta de informações de uma seção: lista os itens (regra de negócio Roteiro),
    /// inclui e altera pelo FrmRoteiro, exclui, mostra a impressão (FrmVisualizaImpressaoRoteiro) e
    /// grava o PDF da seção (GerarPDFRoteiro) na pasta do plano.
    /// </summary>
    public class FrmListarRoteiro : BaseForm.BaseForm
    {
        /// <summary>
        /// Follow the order of dgvRoteiro.Columns.AddRange.
        /// </summary>
        private const int COL_EDITAR = 5;
        private const int COL_EXCLUIR = 6;

        private Panel pnlCabecalho;
        private CctLblTituloPagina cctLblTituloPagina;
        private CctLblConteudo lblSecao;
        private CctGrid dgvRoteiro;
        private Panel pnlRodape;
        private CctButton btnIncluir;
        private CctButton btnVisualizar;
        private CctButton btnGerarPdf;
        private CctButton btnFechar;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Fixed for the life of the form. It chooses the header title, the items listed, and the
        /// content of the preview and the PDF.
        /// </summary>
        private Secao secao;
        private DataTable dtRoteiro;

        public FrmListarRoteiro(Secao secao)
        {
            InitializeComponent();
            this.secao = secao;
            // The section titles are those of the tree roots, in the order of the Secao values.
            lblSecao.Text = new string[] { Resources.raizSumario, Resources.raizAnalise, Resources.nomeRaizPlanoMarketing,
                Resources.nomeRaizPlanoOperacional, Resources.nomeRaizPlanoFinanceiro }[(int)secao];
            // The grid is filled in the constructor, so the list is ready before the form is
            // shown.
            PreencheGrid();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void PreencheGrid()
        {
            // Each call replaces dtRoteiro with a new table, so the table that FrmRoteiro received
            // is dropped once the grid reloads.
            dtRoteiro = new Roteiro().BuscaListaRoteiro((int)secao);
            dgvRoteiro.DataSource = dtRoteiro;
        }

        /// <summary>
        /// FrmRoteiro edits the rows of dtRoteiro in place; the list is read again afterwards, so
        /// it shows the codes the plan gave to new items.
        /// </summary>
        private void CadastraEditaRoteiro(bool edicao, int indice)
        {
            using (FrmRoteiro frmRoteiro = new FrmRoteiro(secao, edicao))
            {
                Hashtable lst = new Hashtable();
                lst.Add("dtGrid", dtRoteiro);
                lst.Add("IndiceGrid", indice);
                frmRoteiro.Propriedades = lst;
                frmRoteiro.ShowDialog(this);
            }
            // The list is reloaded however the dialog was closed.
            PreencheGrid();
        }

        private void btnIncluir_Click(object sender, EventArgs e)
        {
            CadastraEditaRoteiro(false, 0);
        }

        private void dgvRoteiro_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row. The columns are not sortable, so a grid row index is
            // also the row index in dtRoteiro.
            if (e.RowIndex < 0)
                return;
            // Clicks on the five text columns fall through both branches and do nothing.
            if (e.ColumnIndex == COL_EDITAR)
            {
                CadastraEditaRoteiro(true, e.RowIndex);
            }
            else if (e.ColumnIndex == COL_EXCLUIR)
            {
                // Button2 (No) is the default button, so pressing Enter does not delete.
                if (MessageBox.Show(this, Resources.mensagemExclusaoRegistro, Resources.tituloMessageBox, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // The item is removed by the cod_Roteiro of the table row that matches the
                    // clicked grid row, and the list is then read again.
                    new Roteiro().RemoverRoteiro(Convert.ToInt32(dtRoteiro.Rows[e.RowIndex]["cod_Roteiro"]));
                    PreencheGrid();
                }
            }
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            // The preview covers the whole section, and the dialog is disposed when it closes.
            using (FrmVisualizaImpressaoRoteiro visualizacao = new FrmVisualizaImpressaoRoteiro(secao))
            {
                visualizacao.ShowDialog(this);
            }
        }

        /// <summary>
        /// The PDF is written beside the plan file, one file per section, replacing the last one.
        /// </summary>
        private void btnGerarPdf_Click(object sender, EventArgs e)
        {
            // secao is joined to the path by its enum member name, not its number. The path is
            // built outside the try, which guards only CriarPDF and the confirmation message.
            string arquivo = DA.PlanoNegocio.ManipulaXML.Caminho_Arquivo_Plano + "Roteiro " + secao + ".pdf";
            try
            {
                new GerarPDFRoteiro((int)secao, arquivo).CriarPDF();
                MessageBox.Show(this, "Roteiro gravado em " + arquivo, Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception)
            {
                MessageBox.Show(this, Resources.mensagemErroGravacao, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region layout do formulário
        /// <summary>
        /// NotSortable keeps the grid in dtRoteiro's row order, which dgvRoteiro_CellClick relies
        /// on to map a grid row to a table row.
        /// </summary>
        private DataGridViewColumn Coluna(string nome, string titulo)
        {
            DataGridViewTextBoxColumn coluna = new DataGridViewTextBoxColumn();
            coluna.DataPropertyName = nome;
            coluna.HeaderText = titulo;
            coluna.Name = nome;
            coluna.SortMode = DataGridViewColumnSortMode.NotSortable;
            return coluna;
        }

        /// <summary>
        /// The footer buttons are placed left to right starting at x = 18, each one its
        /// PreferredSize width plus 12 after the previous one. btnFechar is then moved to the right
        /// edge, at 780 − 18 − its width. The image columns are added sixth and seventh, at indexes
        /// 5 and 6, matching COL_EDITAR and COL_EXCLUIR.
        /// </summary>
        private void InitializeComponent()
        {
            pnlCabecalho = new Panel();
            cctLblTituloPagina = new CctLblTituloPagina();
            lblSecao = new CctLblConteudo();
            dgvRoteiro = new CctGrid();
            pnlRodape = new Panel();
            btnIncluir = new CctButton();
            btnVisualizar = new CctButton();
            btnGerarPdf = new CctButton();
            btnFechar = new CctButton();
            pnlCabecalho.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvRoteiro)).BeginInit();
            pnlRodape.SuspendLayout();
            SuspendLayout();
            // 
            // pnlCabecalho
            // 
            pnlCabecalho.BackgroundImage = Resources.bkg_cabecalho_formulario;
            pnlCabecalho.Controls.Add(lblSecao);
            pnlCabecalho.Controls.Add(cctLblTituloPagina);
            pnlCabecalho.Dock = DockStyle.Top;
            pnlCabecalho.Name = "pnlCabecalho";
            pnlCabecalho.Size = new Size(780, 62);
            cctLblTituloPagina.AutoSize = true;
            cctLblTituloPagina.BackColor = Color.Transparent;
            cctLblTituloPagina.Font = new Font("Tahoma", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            cctLblTituloPagina.ForeColor = Color.FromArgb(247, 99, 82);
            cctLblTituloPagina.Location = new Point(18, 12);
            cctLblTituloPagina.Name = "cctLblTituloPagina";
            cctLblTituloPagina.Text = "Roteiro para Coleta de Informações";
            lblSecao.AutoSize = true;
            lblSecao.BackColor = Color.Transparent;
            lblSecao.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            lblSecao.ForeColor = Color.FromArgb(102, 102, 102);
            lblSecao.Location = new Point(18, 36);
            lblSecao.Name = "lblSecao";
            // 
            // dgvRoteiro
            // 
            DataGridViewImageColumn editar = new DataGridViewImageColumn();
            DataGridViewImageColumn excluir = new DataGridViewImageColumn();
            editar.Image = Resources.btn_edit_on;
            editar.Name = "editar";
            excluir.Image = Resources.btn_excluir_on;
            excluir.Name = "excluir";
            dgvRoteiro.Columns.AddRange(new DataGridViewColumn[] {
                Coluna("ds_atividade", "O que?"),
                Coluna("ds_local", "Onde?"),
                Coluna("ds_metodo", "Como?"),
                Coluna("ds_prazo", "Quando?"),
                Coluna("ds_responsavel", "Quem?"),
                editar,
                excluir});
            editar.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            editar.Width = 30;
            excluir.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            excluir.Width = 30;
            dgvRoteiro.AllowUserToAddRows = false;
            dgvRoteiro.AllowUserToDeleteRows = false;
            dgvRoteiro.AllowUserToResizeRows = false;
            dgvRoteiro.AutoGenerateColumns = false;
            dgvRoteiro.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvRoteiro.BackgroundColor = Color.FromArgb(249, 249, 247);
            dgvRoteiro.DefaultCellStyle.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel);
            dgvRoteiro.DefaultCellStyle.ForeColor = Color.FromArgb(153, 153, 153);
            dgvRoteiro.Location = new Point(18, 77);
            dgvRoteiro.MultiSelect = false;
            dgvRoteiro.Name = "dgvRoteiro";
            dgvRoteiro.ReadOnly = true;
            dgvRoteiro.RowHeadersVisible = false;
            dgvRoteiro.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvRoteiro.Size = new Size(744, 300);
            dgvRoteiro.CellClick += new DataGridViewCellEventHandler(dgvRoteiro_CellClick);
            // 
            // pnlRodape
            // 
            pnlRodape.BackColor = Color.FromArgb(239, 239, 239);
            pnlRodape.Dock = DockStyle.Bottom;
            pnlRodape.Name = "pnlRodape";
            pnlRodape.Size = new Size(780, 75);
            CctButton[] botoes = { btnIncluir, btnVisualizar, btnGerarPdf, btnFechar };
            string[] nomes = { "btnIncluir", "btnVisualizar", "btnGerarPdf", "btnFechar" };
            string[] textos = { "Incluir", "Visualizar impressão", "Gerar PDF", "Fechar" };
            EventHandler[] acoes = { btnIncluir_Click, btnVisualizar_Click, btnGerarPdf_Click, btnFechar_Click };
            int x = 18;
            for (int i = 0; i < botoes.Length; i++)
            {
                botoes[i].AutoSize = true;
                botoes[i].BackColor = Color.FromArgb(249, 249, 247);
                botoes[i].Cursor = Cursors.Hand;
                botoes[i].FlatAppearance.MouseOverBackColor = Color.White;
                botoes[i].FlatStyle = FlatStyle.Flat;
                botoes[i].Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
                botoes[i].ForeColor = Color.FromArgb(38, 152, 182);
                botoes[i].Location = new Point(x, 23);
                botoes[i].MaximumSize = new Size(0, 30);
                botoes[i].MinimumSize = new Size(0, 30);
                botoes[i].Name = nomes[i];
                botoes[i].TabIndex = i + 1;
                botoes[i].Text = textos[i];
                botoes[i].UseVisualStyleBackColor = false;
                botoes[i].Click += acoes[i];
                pnlRodape.Controls.Add(botoes[i]);
                x += botoes[i].PreferredSize.Width + 12;
            }
            btnIncluir.ImageKey = "ico-incluir-on.gif";
            btnIncluir.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnFechar.Location = new Point(780 - 18 - btnFechar.PreferredSize.Width, 23);
            // 
            // FrmListarRoteiro
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            BackColor = Color.FromArgb(233, 233, 233);
            CancelButton = btnFechar;
            ClientSize = new Size(780, 470);
            Controls.Add(dgvRoteiro);
            Controls.Add(pnlRodape);
            Controls.Add(pnlCabecalho);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Icon = Resources.brabedor_icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmListarRoteiro";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "CEPN - Roteiro para Coleta de Informações";
            pnlCabecalho.ResumeLayout(false);
            pnlCabecalho.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvRoteiro)).EndInit();
            pnlRodape.ResumeLayout(false);
            pnlRodape.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
