/*
 * Loads the plan's notes into one text box when the form is built and, on Salvar, writes the whole
 * text back through Anotacoes. The form closes with DialogResult.OK only after a successful write.
 * A failed write shows an error and keeps the form open with the typed text. Cancel or Esc closes
 * the form without writing.
 */
namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
    using BRABEDOR.PlanoNegocio.UI.BaseForm;

    /// <summary>
    /// Anotações livres do plano aberto, lidas e gravadas pela regra de negócio Anotacoes.
    /// </summary>
    public class FrmAnotacoes : BaseForm
    {
        private Label lblTitulo;
        private TextBox txtAnotacoes;
        private Button btnSalvar;
        private Button btnCancelar;
        private IContainer components = null;

        public FrmAnotacoes()
        {
            this.InitializeComponent();
            // The read happens in the constructor, so an exception from BuscarAnotacoes reaches
            // the code that creates the form.
            this.txtAnotacoes.Text = new Anotacoes().BuscarAnotacoes();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            try
            {
                new Anotacoes().CriarEditarAnotações(this.txtAnotacoes.Text);
                // OK tells the caller that the notes were saved.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception)
            {
                MessageBox.Show(this, Properties.Resources.mensagemErroGravacao, Properties.Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblTitulo = new Label();
            this.txtAnotacoes = new TextBox();
            this.btnSalvar = new Button();
            this.btnCancelar = new Button();
            this.SuspendLayout();
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Font = new Font("Tahoma", 16F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.lblTitulo.ForeColor = Color.FromArgb(128, 64, 64);
            this.lblTitulo.Location = new Point(12, 12);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Text = "Anotações";
            this.txtAnotacoes.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txtAnotacoes.Location = new Point(15, 45);
            this.txtAnotacoes.MaxLength = 10000;
            this.txtAnotacoes.Multiline = true;
            this.txtAnotacoes.Name = "txtAnotacoes";
            this.txtAnotacoes.ScrollBars = ScrollBars.Vertical;
            this.txtAnotacoes.Size = new Size(520, 300);
            this.btnSalvar.Location = new Point(379, 355);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new Size(75, 25);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new EventHandler(this.btnSalvar_Click);
            this.btnCancelar.Location = new Point(460, 355);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(75, 25);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            this.BackColor = Color.FromArgb(249, 249, 247);
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new Size(550, 392);
            this.Controls.Add(this.lblTitulo);
            this.Controls.Add(this.txtAnotacoes);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAnotacoes";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Anotações";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
