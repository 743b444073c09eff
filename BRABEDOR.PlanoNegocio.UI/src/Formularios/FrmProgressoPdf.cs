/*
 * A fixed-size wait window with a fixed message and a marquee progress bar, shown while the plan
 * file is generated. Fechar can be called from any thread and moves the close onto the form's own
 * thread.
 */
namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using BRABEDOR.PlanoNegocio.UI.BaseForm;

    /// <summary>
    /// Janela de espera mostrada enquanto o arquivo do plano é gerado.
    /// </summary>
    public class FrmProgressoPdf : BaseForm
    {
        private Label lblMensagem;
        private ProgressBar pgbProgresso;
        private IContainer components = null;

        public FrmProgressoPdf()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Fecha a janela; pode ser chamado pela thread que gera o arquivo.
        /// </summary>
        public void Fechar()
        {
            // The call is skipped once the form is disposed, so a late call from the generating
            // thread does nothing.
            if (this.IsDisposed)
                return;
            // When the caller is on another thread, BeginInvoke queues Close on the form's thread
            // and returns without waiting for it.
            if (this.InvokeRequired)
                this.BeginInvoke(new MethodInvoker(this.Close));
            else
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
            this.lblMensagem = new Label();
            this.pgbProgresso = new ProgressBar();
            this.SuspendLayout();
            this.lblMensagem.AutoSize = true;
            this.lblMensagem.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.lblMensagem.ForeColor = Color.FromArgb(102, 102, 102);
            this.lblMensagem.Location = new Point(20, 20);
            this.lblMensagem.Text = "Gerando o arquivo do plano de negócio. Aguarde...";
            this.pgbProgresso.Location = new Point(20, 50);
            this.pgbProgresso.Size = new Size(340, 20);
            this.pgbProgresso.Style = ProgressBarStyle.Marquee;
            this.BackColor = Color.FromArgb(249, 249, 247);
            this.ClientSize = new Size(380, 90);
            this.ControlBox = false;
            this.Controls.Add(this.lblMensagem);
            this.Controls.Add(this.pgbProgresso);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "FrmProgressoPdf";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Plano de Negócio";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
