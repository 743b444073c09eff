/*
 * Edits the useful life of one depreciation row in a table the caller owns. Load copies that row
 * into three fields, and only the life field can be edited. Save validates the life and recomputes
 * yearly and monthly depreciation from the stored asset value. It then persists the row through
 * EstimativaCustosDepreciacao and hands the same table back before closing. Cancel closes without
 * touching the table.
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
    /// Edita a vida útil de um grupo de bens da estimativa dos custos de depreciação. Recebe a
    /// tabela da grade em Propriedades["dtGrid"] e a linha em "IndiceGrid", recalcula a
    /// depreciação anual e mensal da linha, grava a vida útil pela regra de negócio
    /// EstimativaCustosDepreciacao e devolve a tabela em "dtGrid".
    /// </summary>
    public class FrmEstimativaCustoDepreciacao : BaseForm.BaseForm
    {
        private Panel pnlCabecalho;
        private CctLblTituloPagina cctLblTituloPagina;
        private CctLblConteudo cctLblCampoObrigatorio;
        private Panel pnlRodape;
        private CctButton btnSalvar;
        private CctButton btnCancelar;
        private CctLblConteudo lblAtivos;
        private CctLblConteudo lblValor;
        private CctLblConteudo lblVidaUtil;
        private CctTbxConteudo txtAtivos;
        private CctTbxConteudo txtValor;
        private CctTbxConteudo txtVidaUtil;

        /// <summary>
        /// Position of the edited row in dt; Save overwrites that same row.
        /// </summary>
        private int indexEdicao = 0;
        /// <summary>
        /// Replaced on load by the caller's own DataTable instance, so edits land directly in the
        /// grid's data.
        /// </summary>
        private DataTable dt = new DataTable();

        public FrmEstimativaCustoDepreciacao()
        {
            InitializeComponent();
        }

        private void FrmEstimativaCustoDepreciacao_Load(object sender, EventArgs e)
        {
            // Without Propriedades the fields stay blank and dt stays empty, so Save fails on the
            // missing row and shows the error message.
            if (Propriedades == null) return;
            dt = (DataTable)Propriedades["dtGrid"];
            indexEdicao = (int)Propriedades["IndiceGrid"];
            txtAtivos.Text = dt.Rows[indexEdicao]["ds_ativos"].ToString();
            // n2 formats with two decimals and the current culture's grouping, e.g. 1234.5 shows
            // as 1,234.50 under en-US.
            txtValor.Text = Convert.ToDecimal(dt.Rows[indexEdicao]["ds_valor"]).ToString("n2");
            // 0.## drops trailing zeros, so a stored 5.00 shows as 5 and fits the digit-only
            // field.
            txtVidaUtil.Text = Convert.ToDecimal(dt.Rows[indexEdicao]["ds_vidaUtil"]).ToString("0.##");
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // Strips the trailing " *" so messages name the field as "Vida útil (anos)".
            string campo = lblVidaUtil.Text.TrimEnd(' ', '*');
            if (txtVidaUtil.Text == "")
            {
                MessageBox.Show(this, Util.msgCampoObrigatorio(new ArrayList { campo }), Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // KeyPress filtering and MaxLength 3 keep typed input to at most three digits, 0 to
            // 999.
            decimal vidaUtil = Convert.ToDecimal(txtVidaUtil.Text);
            // A depreciação divide o valor do bem pela vida útil.
            if (vidaUtil == 0)
            {
                MessageBox.Show(this, Util.msgCampoDiferenteZero(campo), Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            try
            {
                // ds_valor is read from the row rather than from the formatted text box, so
                // grouping separators never reach the calculation.
                DataRow row = dt.Rows[indexEdicao];
                decimal valor = Convert.ToDecimal(row["ds_valor"]);
                row["ds_vidaUtil"] = vidaUtil;
                row["ds_deprecAnual"] = EstimativaCustosDepreciacao.calculaDepreciacaoAnual(valor, vidaUtil);
                row["ds_deprecMensal"] = EstimativaCustosDepreciacao.calculaDepreciacaoMensal(valor, vidaUtil);
                // Any exception here or in the calculations shows the generic error and leaves the
                // form open.
                new EstimativaCustosDepreciacao().criarAtuallizarDepreciacao(row);
                // Stores the same table reference so the caller can read it back from dtGrid after
                // the dialog closes.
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

        private void txtVidaUtil_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Só dígitos e teclas de controle: a vida útil é dada em anos inteiros.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                // Handled discards the key, so typed letters, separators and minus signs never
                // reach the text box.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Fixed layout in which txtVidaUtil is the only editable field and the first tab stop,
        /// limited to three characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlCabecalho = new Panel();
            this.cctLblTituloPagina = new CctLblTituloPagina();
            this.cctLblCampoObrigatorio = new CctLblConteudo();
            this.pnlRodape = new Panel();
            this.btnSalvar = new CctButton();
            this.btnCancelar = new CctButton();
            this.lblAtivos = new CctLblConteudo();
            this.lblValor = new CctLblConteudo();
            this.lblVidaUtil = new CctLblConteudo();
            this.txtAtivos = new CctTbxConteudo();
            this.txtValor = new CctTbxConteudo();
            this.txtVidaUtil = new CctTbxConteudo();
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
            this.cctLblTituloPagina.Text = "Custo de depreciação";
            // 
            // cctLblCampoObrigatorio
            // 
            this.cctLblCampoObrigatorio.Location = new Point(525, 15);
            this.cctLblCampoObrigatorio.Name = "cctLblCampoObrigatorio";
            this.cctLblCampoObrigatorio.Size = new Size(140, 20);
            this.cctLblCampoObrigatorio.Text = "* campos obrigatórios";
            this.cctLblCampoObrigatorio.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblAtivos / txtAtivos
            // 
            this.lblAtivos.AutoSize = true;
            this.lblAtivos.Location = new Point(18, 82);
            this.lblAtivos.Name = "lblAtivos";
            this.lblAtivos.Text = "Ativos fixos";
            this.txtAtivos.Location = new Point(18, 104);
            this.txtAtivos.Name = "txtAtivos";
            this.txtAtivos.ReadOnly = true;
            this.txtAtivos.Size = new Size(300, 22);
            this.txtAtivos.TabStop = false;
            // 
            // lblValor / txtValor
            // 
            this.lblValor.AutoSize = true;
            this.lblValor.Location = new Point(345, 82);
            this.lblValor.Name = "lblValor";
            this.lblValor.Text = "Valor do bem (R$)";
            this.txtValor.Location = new Point(345, 104);
            this.txtValor.Name = "txtValor";
            this.txtValor.ReadOnly = true;
            this.txtValor.Size = new Size(140, 22);
            this.txtValor.TabStop = false;
            // 
            // lblVidaUtil / txtVidaUtil
            // 
            this.lblVidaUtil.AutoSize = true;
            this.lblVidaUtil.Location = new Point(509, 82);
            this.lblVidaUtil.Name = "lblVidaUtil";
            this.lblVidaUtil.Text = "Vida útil (anos) *";
            this.txtVidaUtil.Location = new Point(509, 104);
            this.txtVidaUtil.MaxLength = 3;
            this.txtVidaUtil.Name = "txtVidaUtil";
            this.txtVidaUtil.Size = new Size(140, 22);
            this.txtVidaUtil.TabIndex = 0;
            this.txtVidaUtil.KeyPress += new KeyPressEventHandler(this.txtVidaUtil_KeyPress);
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
            // FrmEstimativaCustoDepreciacao
            // 
            this.BackColor = Color.FromArgb(233, 233, 233);
            this.ClientSize = new Size(665, 220);
            this.Controls.Add(this.lblAtivos);
            this.Controls.Add(this.txtAtivos);
            this.Controls.Add(this.lblValor);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.lblVidaUtil);
            this.Controls.Add(this.txtVidaUtil);
            this.Controls.Add(this.pnlCabecalho);
            this.Controls.Add(this.pnlRodape);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEstimativaCustoDepreciacao";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Plano de Negócio - Custos de depreciação";
            this.Load += new EventHandler(this.FrmEstimativaCustoDepreciacao_Load);
            this.pnlCabecalho.ResumeLayout(false);
            this.pnlCabecalho.PerformLayout();
            this.pnlRodape.ResumeLayout(false);
            this.pnlRodape.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
