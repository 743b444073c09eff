/*
 * Edits the unit cost of one product that is listed on a row of a table passed in Propriedades.
 * Load reads "dtGrid" and "IndiceGrid". It shows the product and its sales estimate read-only, and
 * the cost with two decimals. Salvar writes the cost into the table row, then loads the full
 * product list and picks the product whose cd_produto equals the row's codigo_produto. It copies
 * the cost into that product's nm_preco_custo, saves the product and puts the table back under
 * "dtGrid".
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
    /// Edita o custo unitário de um produto ou serviço sem materiais cadastrados (apuração do
    /// CMD/CMV). Recebe a tabela da grade em Propriedades["dtGrid"] e a linha em "IndiceGrid",
    /// grava o custo no produto pela regra de negócio Produto e devolve a tabela em "dtGrid".
    /// Os produtos vêm da estimativa de faturamento, por isso só há edição.
    /// </summary>
    public class FrmApuracaoCustos : BaseForm.BaseForm
    {
        private Panel pnlCabecalho;
        private CctLblTituloPagina cctLblTituloPagina;
        private CctLblConteudo cctLblCampoObrigatorio;
        private Panel pnlRodape;
        private CctButton btnSalvar;
        private CctButton btnCancelar;
        private CctLblConteudo lblProduto;
        private CctLblConteudo lblEstimativa;
        private CctLblConteudo lblCusto;
        private CctTbxConteudo txtProduto;
        private CctTbxConteudo txtEstimativa;
        private NumericBox.MyTextBox txtCusto;
        private System.ComponentModel.IContainer components = null;

        private int indexEdicao = 0;
        private DataTable dt = new DataTable();

        public FrmApuracaoCustos(bool edicao)
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FrmApuracaoCustos_Load(object sender, EventArgs e)
        {
            if (Propriedades == null) return;
            dt = (DataTable)Propriedades["dtGrid"];
            indexEdicao = (int)Propriedades["IndiceGrid"];
            txtProduto.Text = dt.Rows[indexEdicao]["produto"].ToString();
            txtEstimativa.Text = dt.Rows[indexEdicao]["estimativa"].ToString();
            // The "n2" format shows two decimals with group separators in the current culture.
            txtCusto.Text = Convert.ToDecimal(dt.Rows[indexEdicao]["custo"]).ToString("n2");
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (txtCusto.Text == "")
            {
                // The message names the field by its label without " *", so the text is "Custo
                // unitário (R$)".
                MessageBox.Show(this, Util.msgCampoObrigatorio(new ArrayList { lblCusto.Text.TrimEnd(' ', '*') }), Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            try
            {
                DataRow row = dt.Rows[indexEdicao];
                // The row is updated first, so the next steps copy the converted decimal from it
                // rather than the raw text.
                row["custo"] = Convert.ToDecimal(txtCusto.Text);
                // The filter is built from the row's code, for example "cd_produto=7". If no
                // product matches, indexing [0] throws and the catch shows the error.
                DataRow produto = new Produto().BuscaListaProdutos().Select("cd_produto=" + row["codigo_produto"])[0];
                produto["nm_preco_custo"] = row["custo"];
                new Produto().AtualizarProduto(produto);
                // The caller reads the updated custo column from this table after the form closes.
                Propriedades["dtGrid"] = dt;
                Close();
            }
            catch (Exception)
            {
                MessageBox.Show(this, Resources.mensagemErroAlteracoes, Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlCabecalho = new Panel();
            this.cctLblTituloPagina = new CctLblTituloPagina();
            this.cctLblCampoObrigatorio = new CctLblConteudo();
            this.pnlRodape = new Panel();
            this.btnSalvar = new CctButton();
            this.btnCancelar = new CctButton();
            this.lblProduto = new CctLblConteudo();
            this.lblEstimativa = new CctLblConteudo();
            this.lblCusto = new CctLblConteudo();
            this.txtProduto = new CctTbxConteudo();
            this.txtEstimativa = new CctTbxConteudo();
            this.txtCusto = new NumericBox.MyTextBox(this.components);
            this.pnlCabecalho.SuspendLayout();
            this.pnlRodape.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlCabecalho
            // 
            this.pnlCabecalho.BackgroundImage = Resources.bkg_cabecalho_formulario;
            this.pnlCabecalho.Controls.Add(this.cctLblCampoObrigatorio);
            this.pnlCabecalho.Controls.Add(this.cctLblTituloPagina);
            this.pnlCabecalho.Dock = DockStyle.Top;
            this.pnlCabecalho.Name = "pnlCabecalho";
            this.pnlCabecalho.Size = new Size(665, 62);
            // 
            // cctLblTituloPagina
            // 
            this.cctLblTituloPagina.AutoSize = true;
            this.cctLblTituloPagina.Location = new Point(18, 22);
            this.cctLblTituloPagina.Name = "cctLblTituloPagina";
            this.cctLblTituloPagina.Text = "Custo do produto/serviço";
            // 
            // cctLblCampoObrigatorio
            // 
            this.cctLblCampoObrigatorio.Location = new Point(525, 15);
            this.cctLblCampoObrigatorio.Name = "cctLblCampoObrigatorio";
            this.cctLblCampoObrigatorio.Size = new Size(140, 20);
            this.cctLblCampoObrigatorio.Text = "* campos obrigatórios";
            this.cctLblCampoObrigatorio.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblProduto / txtProduto
            // 
            this.lblProduto.AutoSize = true;
            this.lblProduto.Location = new Point(18, 82);
            this.lblProduto.Name = "lblProduto";
            this.lblProduto.Text = "Produto/Serviço";
            this.txtProduto.Location = new Point(18, 104);
            this.txtProduto.Name = "txtProduto";
            this.txtProduto.ReadOnly = true;
            this.txtProduto.Size = new Size(300, 22);
            this.txtProduto.TabStop = false;
            // 
            // lblEstimativa / txtEstimativa
            // 
            this.lblEstimativa.AutoSize = true;
            this.lblEstimativa.Location = new Point(345, 82);
            this.lblEstimativa.Name = "lblEstimativa";
            this.lblEstimativa.Text = "Estimativa de vendas";
            this.txtEstimativa.Location = new Point(345, 104);
            this.txtEstimativa.Name = "txtEstimativa";
            this.txtEstimativa.ReadOnly = true;
            this.txtEstimativa.Size = new Size(140, 22);
            this.txtEstimativa.TabStop = false;
            // 
            // lblCusto / txtCusto
            // 
            this.lblCusto.AutoSize = true;
            this.lblCusto.Location = new Point(509, 82);
            this.lblCusto.Name = "lblCusto";
            this.lblCusto.Text = "Custo unitário (R$) *";
            this.txtCusto.Location = new Point(509, 104);
            this.txtCusto.MaxLengthControl = 13;
            this.txtCusto.Name = "txtCusto";
            this.txtCusto.Size = new Size(140, 22);
            this.txtCusto.TabIndex = 0;
            // 
            // pnlRodape
            // 
            this.pnlRodape.BackColor = Color.FromArgb(239, 239, 239);
            this.pnlRodape.Controls.Add(this.btnCancelar);
            this.pnlRodape.Controls.Add(this.btnSalvar);
            this.pnlRodape.Dock = DockStyle.Bottom;
            this.pnlRodape.Name = "pnlRodape";
            this.pnlRodape.Size = new Size(665, 75);
            // 
            // btnSalvar
            // 
            this.btnSalvar.ImageKey = "ico-salvar-on.gif";
            this.btnSalvar.Location = new Point(487, 23);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new Size(65, 30);
            this.btnSalvar.TabIndex = 1;
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new EventHandler(this.btnSalvar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.ImageKey = "ico-cancelar-on.gif";
            this.btnCancelar.Location = new Point(572, 23);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(77, 30);
            this.btnCancelar.TabIndex = 2;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            // 
            // FrmApuracaoCustos
            // 
            this.BackColor = Color.FromArgb(233, 233, 233);
            this.ClientSize = new Size(665, 220);
            this.Controls.Add(this.lblProduto);
            this.Controls.Add(this.txtProduto);
            this.Controls.Add(this.lblEstimativa);
            this.Controls.Add(this.txtEstimativa);
            this.Controls.Add(this.lblCusto);
            this.Controls.Add(this.txtCusto);
            this.Controls.Add(this.pnlCabecalho);
            this.Controls.Add(this.pnlRodape);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmApuracaoCustos";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Plano de Negócio - Apuração de custos";
            this.Load += new EventHandler(this.FrmApuracaoCustos_Load);
            this.pnlCabecalho.ResumeLayout(false);
            this.pnlCabecalho.PerformLayout();
            this.pnlRodape.ResumeLayout(false);
            this.pnlRodape.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
