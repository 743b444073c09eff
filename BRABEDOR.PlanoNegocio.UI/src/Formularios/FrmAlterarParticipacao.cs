/*
 * Edits one partner's share of the capital on a row of a table that the caller passes in
 * Propriedades, then saves that row. Load reads "dtGrid" and "IndiceGrid" and fills the fields.
 * Salvar adds the typed percentage to every other row's percentage and refuses a total above 100.
 * It then writes the percentage and its money value into that same DataRow, saves the row through
 * DadosEmpreendedor and puts the table back under "dtGrid".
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
    /// Altera a participação de um sócio no capital social. Recebe a tabela da grade em
    /// Propriedades["dtGrid"] e a linha em "IndiceGrid", muda na própria linha o percentual e o
    /// valor (percentual do investimento total), grava pela regra de negócio DadosEmpreendedor e
    /// devolve a tabela em "dtGrid". A soma das participações não pode passar de 100%.
    /// </summary>
    public class FrmAlterarParticipacao : BaseForm.BaseForm
    {
        private Panel pnlCabecalho;
        private CctLblTituloPagina cctLblTituloPagina;
        private CctLblConteudo cctLblCampoObrigatorio;
        private Panel pnlRodape;
        private CctButton btnSalvar;
        private CctButton btnCancelar;
        private CctLblConteudo lblSocio;
        private CctLblConteudo lblParticipacao;
        private CctTbxConteudo txtSocio;
        private NumericBox.MyTextBox txtParticipacao;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Load sets both fields. Without Propriedades they stay at row 0 of an empty table, and
        /// Salvar then ends in its error message.
        /// </summary>
        private int indexEdicao = 0;
        private DataTable dt = new DataTable();

        public FrmAlterarParticipacao()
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

        private void FrmAlterarParticipacao_Load(object sender, EventArgs e)
        {
            if (Propriedades == null) return;
            dt = (DataTable)Propriedades["dtGrid"];
            indexEdicao = (int)Propriedades["IndiceGrid"];
            txtSocio.Text = dt.Rows[indexEdicao]["ds_nome"].ToString();
            // A null percentage leaves the field empty, which Salvar rejects as a missing required
            // field.
            if (dt.Rows[indexEdicao]["ds_PercParticipacao"] != DBNull.Value)
                txtParticipacao.Text = Convert.ToDecimal(dt.Rows[indexEdicao]["ds_PercParticipacao"]).ToString("n2");
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (txtParticipacao.Text == "")
            {
                // The message names the field by its label without the trailing " *", so "%
                // participação *" becomes "% participação".
                MessageBox.Show(this, Util.msgCampoObrigatorio(new ArrayList { lblParticipacao.Text.TrimEnd(' ', '*') }), Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            decimal participacao = Convert.ToDecimal(txtParticipacao.Text);
            decimal soma = participacao;
            // Rows whose percentage is DBNull count as zero. The edited row is skipped so its old
            // value is not counted twice. For example, if the others hold 30 and 45, a new value
            // of 30 gives 105 and is refused, while 25 gives exactly 100 and is accepted.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (i != indexEdicao && dt.Rows[i]["ds_PercParticipacao"] != DBNull.Value)
                    soma += Convert.ToDecimal(dt.Rows[i]["ds_PercParticipacao"]);
            }
            if (soma > 100)
            {
                MessageBox.Show(this, Resources.mensagemErroSomaParticipSocios, Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtParticipacao.Focus();
                return;
            }
            try
            {
                DataRow row = dt.Rows[indexEdicao];
                row["ds_PercParticipacao"] = participacao;
                // The value is the share of the total investment. For example, 25% of 80,000 gives
                // 25 / 100 × 80,000 = 20,000.
                row["ds_valor"] = participacao / 100 * new InvestimentoTotal().CalculaInvestimentoTotal();
                new DadosEmpreendedor().CriarAtualizarCapitalSocial(row);
                // The table goes back under the same key, so the caller reads the edited row from
                // Propriedades after the form closes.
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
            this.lblSocio = new CctLblConteudo();
            this.lblParticipacao = new CctLblConteudo();
            this.txtSocio = new CctTbxConteudo();
            this.txtParticipacao = new NumericBox.MyTextBox(this.components);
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
            this.cctLblTituloPagina.Text = "Participação no capital social";
            // 
            // cctLblCampoObrigatorio
            // 
            this.cctLblCampoObrigatorio.Location = new Point(525, 15);
            this.cctLblCampoObrigatorio.Name = "cctLblCampoObrigatorio";
            this.cctLblCampoObrigatorio.Size = new Size(140, 20);
            this.cctLblCampoObrigatorio.Text = "* campos obrigatórios";
            this.cctLblCampoObrigatorio.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblSocio / txtSocio
            // 
            this.lblSocio.AutoSize = true;
            this.lblSocio.Location = new Point(18, 82);
            this.lblSocio.Name = "lblSocio";
            this.lblSocio.Text = "Nome do sócio";
            this.txtSocio.Location = new Point(18, 104);
            this.txtSocio.Name = "txtSocio";
            this.txtSocio.ReadOnly = true;
            this.txtSocio.Size = new Size(420, 22);
            this.txtSocio.TabStop = false;
            // 
            // lblParticipacao / txtParticipacao
            // 
            this.lblParticipacao.AutoSize = true;
            this.lblParticipacao.Location = new Point(469, 82);
            this.lblParticipacao.Name = "lblParticipacao";
            this.lblParticipacao.Text = "% participação *";
            this.txtParticipacao.Location = new Point(469, 104);
            this.txtParticipacao.MaxLengthControl = 6;
            this.txtParticipacao.Name = "txtParticipacao";
            this.txtParticipacao.Size = new Size(180, 22);
            this.txtParticipacao.TabIndex = 0;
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
            // FrmAlterarParticipacao
            // 
            this.BackColor = Color.FromArgb(233, 233, 233);
            this.ClientSize = new Size(665, 220);
            this.Controls.Add(this.lblSocio);
            this.Controls.Add(this.txtSocio);
            this.Controls.Add(this.lblParticipacao);
            this.Controls.Add(this.txtParticipacao);
            this.Controls.Add(this.pnlCabecalho);
            this.Controls.Add(this.pnlRodape);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAlterarParticipacao";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Plano de Negócio - Capital social";
            this.Load += new EventHandler(this.FrmAlterarParticipacao_Load);
            this.pnlCabecalho.ResumeLayout(false);
            this.pnlCabecalho.PerformLayout();
            this.pnlRodape.ResumeLayout(false);
            this.pnlRodape.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
