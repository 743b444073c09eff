/*
 * Dialog that adds or edits one payment term of the minimum cash figure. On load it takes the
 * grid's DataTable from Propriedades and, when editing, fills the fields from the chosen row.
 * Saving checks the required fields, then checks the new percentage against the sum of the other
 * terms stored for the same conta. It then writes through CapitalMinimo and puts the changed table
 * back in Propriedades["dtGrid"] for the caller. Cancel closes without touching the table.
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
    /// Inclui ou edita um prazo de vendas (contas a receber, cd_conta 0) do caixa mínimo. Recebe a
    /// tabela da grade em Propriedades["dtGrid"] (e a linha editada em "IndiceGrid"), grava pela
    /// regra de negócio CapitalMinimo e devolve a tabela alterada em "dtGrid". Os percentuais dos
    /// prazos da conta não podem passar de 100%.
    /// </summary>
    public class FrmPrazoMedioVendas : BaseForm.BaseForm
    {
        private Panel pnlCabecalho;
        private CctLblTituloPagina cctLblTituloPagina;
        private CctLblConteudo cctLblCampoObrigatorio;
        private Panel pnlRodape;
        private CctButton btnSalvar;
        private CctButton btnCancelar;
        private CctLblConteudo lblPrazo;
        private CctLblConteudo lblPercentual;
        private CctLblConteudo lblDias;
        private CctTbxConteudo txtPrazo;
        private NumericBox.MyTextBox txtPercentual;
        private CctTbxConteudo txtDias;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// True edita a linha IndiceGrid de dtGrid; false inclui um prazo novo.
        /// </summary>
        private bool TIPOEDICAO;
        /// <summary>
        /// Index into dt of the row being edited; it stays 0 and is not read for row data when
        /// adding.
        /// </summary>
        private int indexEdicao = 0;
        private DataTable dt = new DataTable();
        /// <summary>
        /// 0 contas a receber (vendas), 1 contas a pagar (compras).
        /// </summary>
        private int conta;

        /// <summary>
        /// The sales case, conta 0 with its title; the protected constructor lets a derived form
        /// pass another conta and title.
        /// </summary>
        public FrmPrazoMedioVendas(bool edicao) : this(edicao, 0, "Prazo médio de vendas")
        {
        }

        protected FrmPrazoMedioVendas(bool edicao, int conta, string titulo)
        {
            // Must run first, because it creates the title label that is set below.
            InitializeComponent();
            TIPOEDICAO = edicao;
            this.conta = conta;
            cctLblTituloPagina.Text = titulo;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FrmPrazoMedio_Load(object sender, EventArgs e)
        {
            // Without Propriedades nothing is loaded, and dt stays the empty table from its
            // initializer.
            if (Propriedades == null) return;
            dt = (DataTable)Propriedades["dtGrid"];
            if (TIPOEDICAO)
            {
                // The unboxing cast needs an int stored under IndiceGrid.
                indexEdicao = (int)Propriedades["IndiceGrid"];
                txtPrazo.Text = dt.Rows[indexEdicao]["ds_prazo"].ToString();
                // Shown with two decimals in the current culture's format, e.g. 12.5 becomes 12.50
                // or 12,50.
                txtPercentual.Text = Convert.ToDecimal(dt.Rows[indexEdicao]["nm_percentual"]).ToString("n2");
                txtDias.Text = dt.Rows[indexEdicao]["nm_dias"].ToString();
            }
        }

        /// <summary>
        /// Returns the captions of the empty fields with trailing spaces and asterisks removed,
        /// e.g. "Prazo *" gives "Prazo". Only the Prazo text is trimmed, so a Prazo of blanks alone
        /// also counts as empty.
        /// </summary>
        private ArrayList VerificaCamposObrigatorios()
        {
            ArrayList campos = new ArrayList();
            if (txtPrazo.Text.Trim() == "")
                campos.Add(lblPrazo.Text.TrimEnd(' ', '*'));
            if (txtPercentual.Text == "")
                campos.Add(lblPercentual.Text.TrimEnd(' ', '*'));
            if (txtDias.Text == "")
                campos.Add(lblDias.Text.TrimEnd(' ', '*'));
            return campos;
        }

        /// <summary>
        /// Soma dos percentuais dos outros prazos da mesma conta gravados no plano.
        /// </summary>
        private decimal PercentualOutrosPrazos()
        {
            decimal soma = 0;
            // Reads the rows stored for this conta through CapitalMinimo, not the grid table.
            foreach (DataRow row in new CapitalMinimo().BuscaTabelaPorConta(conta).Rows)
            {
                // When editing, the row with the same cd_prazo is skipped so its old percentage is
                // not counted next to the new one. Example: stored 30 and 50, editing the 30 to 40
                // gives 50 + 40 = 90, accepted; adding 25 gives 30 + 50 + 25 = 105, refused.
                if (!TIPOEDICAO || !row["cd_prazo"].Equals(dt.Rows[indexEdicao]["cd_prazo"]))
                    soma += Convert.ToDecimal(row["nm_percentual"]);
            }
            return soma;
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
                // A percentage that is not a number throws here and ends in the generic error
                // below.
                decimal percentual = Convert.ToDecimal(txtPercentual.Text);
                if (PercentualOutrosPrazos() + percentual > 100)
                {
                    MessageBox.Show(this, "A soma dos percentuais dos prazos não pode passar de 100%.", Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtPercentual.Focus();
                    return;
                }
                // Editing changes the grid row in place; adding builds a row with dt's columns.
                DataRow row = TIPOEDICAO ? dt.Rows[indexEdicao] : dt.NewRow();
                row["cd_conta"] = conta;
                row["ds_prazo"] = txtPrazo.Text;
                row["nm_percentual"] = percentual;
                row["nm_dias"] = Convert.ToInt32(txtDias.Text);
                if (TIPOEDICAO)
                {
                    new CapitalMinimo().AtualizarPrazo(row);
                }
                else
                {
                    // CriarPrazo returns a row carrying the new cd_prazo, which is copied in
                    // before the row joins the grid table.
                    row["cd_prazo"] = new CapitalMinimo().CriarPrazo(row)["cd_prazo"];
                    dt.Rows.Add(row);
                }
                // Marks the table as unchanged, so the caller receives it with no pending row
                // states.
                dt.AcceptChanges();
                Propriedades["dtGrid"] = dt;
                Close();
            }
            catch (Exception)
            {
                // Any failure while checking or saving keeps the dialog open with the user's
                // input.
                MessageBox.Show(this, Resources.mensagemErroAlteracoes, Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void txtDias_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Só dígitos e teclas de controle: o número de dias é inteiro.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                // Handled drops the key; with MaxLength 3, typed values stay at most 999.
                e.Handled = true;
            }
        }

        /// <summary>
        /// txtPercentual is built with the components container, so Dispose releases it together
        /// with the form.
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
            this.lblPrazo = new CctLblConteudo();
            this.lblPercentual = new CctLblConteudo();
            this.lblDias = new CctLblConteudo();
            this.txtPrazo = new CctTbxConteudo();
            this.txtPercentual = new NumericBox.MyTextBox(this.components);
            this.txtDias = new CctTbxConteudo();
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
            // 
            // cctLblCampoObrigatorio
            // 
            this.cctLblCampoObrigatorio.Location = new Point(525, 15);
            this.cctLblCampoObrigatorio.Name = "cctLblCampoObrigatorio";
            this.cctLblCampoObrigatorio.Size = new Size(140, 20);
            this.cctLblCampoObrigatorio.Text = "* campos obrigatórios";
            this.cctLblCampoObrigatorio.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblPrazo / txtPrazo
            // 
            this.lblPrazo.AutoSize = true;
            this.lblPrazo.Location = new Point(18, 82);
            this.lblPrazo.Name = "lblPrazo";
            this.lblPrazo.Text = "Prazo *";
            this.txtPrazo.Location = new Point(18, 104);
            this.txtPrazo.MaxLength = 100;
            this.txtPrazo.Name = "txtPrazo";
            this.txtPrazo.Size = new Size(300, 22);
            this.txtPrazo.TabIndex = 0;
            // 
            // lblPercentual / txtPercentual
            // 
            this.lblPercentual.AutoSize = true;
            this.lblPercentual.Location = new Point(345, 82);
            this.lblPercentual.Name = "lblPercentual";
            this.lblPercentual.Text = "Percentual (%) *";
            this.txtPercentual.Location = new Point(345, 104);
            this.txtPercentual.MaxLengthControl = 6;
            this.txtPercentual.Name = "txtPercentual";
            this.txtPercentual.Size = new Size(140, 22);
            this.txtPercentual.TabIndex = 1;
            // 
            // lblDias / txtDias
            // 
            this.lblDias.AutoSize = true;
            this.lblDias.Location = new Point(509, 82);
            this.lblDias.Name = "lblDias";
            this.lblDias.Text = "Número de dias *";
            this.txtDias.Location = new Point(509, 104);
            this.txtDias.MaxLength = 3;
            this.txtDias.Name = "txtDias";
            this.txtDias.Size = new Size(140, 22);
            this.txtDias.TabIndex = 2;
            this.txtDias.KeyPress += new KeyPressEventHandler(this.txtDias_KeyPress);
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
            this.btnSalvar.TabIndex = 3;
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new EventHandler(this.btnSalvar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.ImageKey = "ico-cancelar-on.gif";
            this.btnCancelar.Location = new Point(572, 23);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(77, 30);
            this.btnCancelar.TabIndex = 4;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            // 
            // FrmPrazoMedioVendas
            // 
            this.BackColor = Color.FromArgb(233, 233, 233);
            this.ClientSize = new Size(665, 220);
            this.Controls.Add(this.lblPrazo);
            this.Controls.Add(this.txtPrazo);
            this.Controls.Add(this.lblPercentual);
            this.Controls.Add(this.txtPercentual);
            this.Controls.Add(this.lblDias);
            this.Controls.Add(this.txtDias);
            this.Controls.Add(this.pnlCabecalho);
            this.Controls.Add(this.pnlRodape);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPrazoMedioVendas";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Plano de Negócio - Caixa mínimo";
            this.Load += new EventHandler(this.FrmPrazoMedio_Load);
            this.pnlCabecalho.ResumeLayout(false);
            this.pnlCabecalho.PerformLayout();
            this.pnlRodape.ResumeLayout(false);
            this.pnlRodape.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
