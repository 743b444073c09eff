/*
 * Loads a pre-operational investment row from the caller's table, edits it on screen and saves it.
 * Load copies the row's values into the text boxes. btnSalvar_Click validates the fields, writes
 * them into a DataRow and passes that row to the InvestimentosPreOperacionais rule. Only a
 * successful save closes the form this way; Cancelar closes it without writing.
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
    /// Inclui ou edita um investimento pré-operacional. Recebe a tabela da grade em
    /// Propriedades["dtGrid"] (e a linha editada em "IndiceGrid"), grava pela regra de negócio
    /// InvestimentosPreOperacionais e devolve a tabela alterada em "dtGrid".
    /// </summary>
    public class FrmInvestimentosPreOperacionais : BaseForm.BaseForm
    {
        private Panel pnlCabecalho;
        private CctLblTituloPagina cctLblTituloPagina;
        private CctLblConteudo cctLblCampoObrigatorio;
        private Panel pnlRodape;
        private CctButton btnSalvar;
        private CctButton btnCancelar;
        private CctLblConteudo lblDescricao;
        private CctLblConteudo lblValor;
        private CctTbxConteudo txtDescricao;
        private NumericBox.MyTextBox txtValor;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// True edita a linha IndiceGrid de dtGrid; false inclui um investimento novo.
        /// </summary>
        private bool TIPOEDICAO;
        private int indexEdicao = 0;
        /// <summary>
        /// Load replaces this with the caller's table, so rows changed or added here land in the
        /// caller's own DataTable object.
        /// </summary>
        private DataTable dt = new DataTable();

        public FrmInvestimentosPreOperacionais(bool edicao)
        {
            InitializeComponent();
            TIPOEDICAO = edicao;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FrmInvestimentosPreOperacionais_Load(object sender, EventArgs e)
        {
            // With no Propriedades nothing is loaded, and dt stays the empty table created with
            // the field.
            if (Propriedades == null) return;
            dt = (DataTable)Propriedades["dtGrid"];
            if (TIPOEDICAO)
            {
                indexEdicao = (int)Propriedades["IndiceGrid"];
                txtDescricao.Text = dt.Rows[indexEdicao]["ds_investimento"].ToString();
                // "n2" formats in the current culture (for example 1500 becomes 1,500.00 under
                // en-US), and btnSalvar_Click reads the text back with Convert.ToDecimal in that
                // same culture.
                txtValor.Text = Convert.ToDecimal(dt.Rows[indexEdicao]["nm_valor"]).ToString("n2");
            }
        }

        /// <summary>
        /// Returns the names of empty required fields, taken from their labels without the trailing
        /// mark, so "Descrição *" yields "Descrição". Descrição is empty when it holds only blanks;
        /// Valor only when its text is exactly empty.
        /// </summary>
        private ArrayList VerificaCamposObrigatorios()
        {
            ArrayList campos = new ArrayList();
            if (txtDescricao.Text.Trim() == "")
                campos.Add(lblDescricao.Text.TrimEnd(' ', '*'));
            if (txtValor.Text == "")
                campos.Add(lblValor.Text.TrimEnd(' ', '*'));
            return campos;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            ArrayList campos = VerificaCamposObrigatorios();
            if (campos.Count > 0)
            {
                MessageBox.Show(this, Util.msgCampoObrigatorio(campos), Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            try
            {
                // When editing, the values go straight into the caller's existing row; when
                // adding, a detached row with dt's columns is filled.
                DataRow row = TIPOEDICAO ? dt.Rows[indexEdicao] : dt.NewRow();
                row["ds_investimento"] = txtDescricao.Text;
                // Text that does not parse as a decimal throws here. The form then shows the error
                // message below and stays open.
                row["nm_valor"] = Convert.ToDecimal(txtValor.Text);
                if (TIPOEDICAO)
                {
                    new InvestimentosPreOperacionais().AtualizarInvestimento(row);
                }
                else
                {
                    // The row joins dt only after CriarInvestimento returns, so a failed create
                    // never adds it to the grid table.
                    new InvestimentosPreOperacionais().CriarInvestimento(row);
                    dt.Rows.Add(row);
                }
                // Marks every row of dt as unchanged, so the caller gets the table back with no
                // pending changes.
                dt.AcceptChanges();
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

        /// <summary>
        /// Load is wired here, so the caller must set Propriedades before the form is shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlCabecalho = new Panel();
            this.cctLblTituloPagina = new CctLblTituloPagina();
            this.cctLblCampoObrigatorio = new CctLblConteudo();
            this.pnlRodape = new Panel();
            this.btnSalvar = new CctButton();
            this.btnCancelar = new CctButton();
            this.lblDescricao = new CctLblConteudo();
            this.lblValor = new CctLblConteudo();
            this.txtDescricao = new CctTbxConteudo();
            this.txtValor = new NumericBox.MyTextBox(this.components);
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
            this.cctLblTituloPagina.Text = "Investimento pré-operacional";
            // 
            // cctLblCampoObrigatorio
            // 
            this.cctLblCampoObrigatorio.Location = new Point(525, 15);
            this.cctLblCampoObrigatorio.Name = "cctLblCampoObrigatorio";
            this.cctLblCampoObrigatorio.Size = new Size(140, 20);
            this.cctLblCampoObrigatorio.Text = "* campos obrigatórios";
            this.cctLblCampoObrigatorio.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDescricao / txtDescricao
            // 
            this.lblDescricao.AutoSize = true;
            this.lblDescricao.Location = new Point(18, 82);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Text = "Descrição *";
            this.txtDescricao.Location = new Point(18, 104);
            this.txtDescricao.MaxLength = 200;
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new Size(420, 22);
            this.txtDescricao.TabIndex = 0;
            // 
            // lblValor / txtValor
            // 
            this.lblValor.AutoSize = true;
            this.lblValor.Location = new Point(469, 82);
            this.lblValor.Name = "lblValor";
            this.lblValor.Text = "Valor (R$) *";
            this.txtValor.Location = new Point(469, 104);
            this.txtValor.MaxLengthControl = 13;
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new Size(180, 22);
            this.txtValor.TabIndex = 1;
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
            this.btnSalvar.TabIndex = 2;
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new EventHandler(this.btnSalvar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.ImageKey = "ico-cancelar-on.gif";
            this.btnCancelar.Location = new Point(572, 23);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(77, 30);
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            // 
            // FrmInvestimentosPreOperacionais
            // 
            this.BackColor = Color.FromArgb(233, 233, 233);
            this.ClientSize = new Size(665, 220);
            this.Controls.Add(this.lblDescricao);
            this.Controls.Add(this.txtDescricao);
            this.Controls.Add(this.lblValor);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.pnlCabecalho);
            this.Controls.Add(this.pnlRodape);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmInvestimentosPreOperacionais";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Plano de Negócio - Investimento pré-operacional";
            this.Load += new EventHandler(this.FrmInvestimentosPreOperacionais_Load);
            this.pnlCabecalho.ResumeLayout(false);
            this.pnlCabecalho.PerformLayout();
            this.pnlRodape.ResumeLayout(false);
            this.pnlRodape.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
