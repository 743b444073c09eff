/*
 * Login window, and the loop that keeps the user inside their plans. The typed CPF is unmasked,
 * validated and looked up. An unknown CPF gets one chance to register before a second lookup. On
 * success, the user code and CPF go into static BaseForm fields, the login window hides, a main
 * window is built and ListarPlanos picks or creates a plan to show there. Each time the main
 * window is hidden again the list reopens, and leaving the list with no plan shown ends the
 * application.
 */
namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using BRABEDOR.PlanoNegocio.BR;
    using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
    using BRABEDOR.PlanoNegocio.UI.BaseForm;

    /// <summary>
    /// Entrada do programa: o usuário informa o CPF. Um CPF cadastrado abre a lista de planos do
    /// usuário; um CPF sem cadastro abre o cadastro de usuário.
    /// </summary>
    public class FrmLogin : BaseForm
    {
        private PictureBox pcbSplash;
        private Label lblCpf;
        private TextBox txtCpf;
        private Button btnEntrar;
        private IContainer components = null;
        /// <summary>
        /// Built once per successful login; its VisibleChanged handler is what brings the plan list
        /// back.
        /// </summary>
        private FrmMain principal;

        public FrmLogin()
        {
            this.InitializeComponent();
        }

        private void btnEntrar_Click(object sender, EventArgs e)
        {
            // The mask is stripped first so that both the validation and the decimal conversion
            // below work on the unmasked text.
            string cpf = Util.removeMascaraCpfCnpj(this.txtCpf.Text);
            if (!Util.ValidarCpf(cpf))
            {
                MessageBox.Show(this, Properties.Resources.cpfInvalido, Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtCpf.Focus();
                return;
            }
            try
            {
                int cdUsuario = new Usuario().BuscaUsuarioLogin(Convert.ToDecimal(cpf));
                // A negative code means the CPF has no registered user.
                if (cdUsuario < 0)
                {
                    MessageBox.Show(this, Properties.Resources.usuarioNaoCadastrado, Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    using (FrmCadastrarUsuario cadastro = new FrmCadastrarUsuario(false))
                    {
                        cadastro.ShowDialog(this);
                    }
                    // Looked up again after the dialog closes, because the dialog's result is not
                    // read; if the user cancelled, the code is still negative and the login window
                    // stays open.
                    cdUsuario = new Usuario().BuscaUsuarioLogin(Convert.ToDecimal(cpf));
                    if (cdUsuario < 0)
                        return;
                }
                // Static fields, so every form deriving from BaseForm sees the logged-in user from
                // here on.
                BaseForm.Cd_usuario = cdUsuario;
                BaseForm.Cpf_Usuario_Corrente = cpf;
                ManipulaXML.CarregaCPFUsuarioCorrente(cpf);
            }
            catch (Exception)
            {
                // Any failure in the lookups or in storing the CPF leaves the user on this form
                // with a generic error.
                MessageBox.Show(this, Properties.Resources.mensagemErroLogin, Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Hidden rather than closed: it stays the owner of the dialogs opened by ListarPlanos
            // and keeps receiving the main window's VisibleChanged.
            this.Hide();
            this.principal = new FrmMain(cpf, 0);
            // Subscribed before the list runs, so a plan closed later from the main window brings
            // the list back.
            this.principal.VisibleChanged += new EventHandler(this.principal_VisibleChanged);
            this.ListarPlanos();
        }

        /// <summary>
        /// A user with no plan is asked to create one first, which then opens in the main window;
        /// otherwise the list opens the chosen plan there. Leaving with no plan open ends the program.
        /// </summary>
        private void ListarPlanos()
        {
            if (new Plano().BuscaPlanos(BaseForm.Cd_usuario).Rows.Count == 0)
                using (FrmCadastrarPlanoNegocio cadastro = new FrmCadastrarPlanoNegocio(this.principal))
                {
                    cadastro.ShowDialog(this);
                }
            // Checked again because creating a plan may already have shown the main window, in
            // which case the list is skipped.
            if (!this.principal.Visible)
                using (FrmListarPlanoNegocio lista = new FrmListarPlanoNegocio(this.principal))
                {
                    lista.ShowDialog(this);
                }
            // Both dialogs closed with no plan shown, so the program ends instead of leaving only
            // hidden windows.
            if (!this.principal.Visible)
                Application.Exit();
        }

        /// <summary>
        /// "Fechar Plano" hides the main window: the plan list comes back.
        /// </summary>
        private void principal_VisibleChanged(object sender, EventArgs e)
        {
            // The IsDisposed check keeps a disposed main window from reopening the list;
            // BeginInvoke postpones the modal list until this event has finished.
            if (!this.principal.Visible && !this.principal.IsDisposed)
                this.BeginInvoke(new MethodInvoker(this.ListarPlanos));
        }

        private void txtCpf_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The box's MaxLength of 14 leaves room for the 11 CPF digits plus three mask
            // separators.
            Util.MascaraCPF(this.txtCpf, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AcceptButton makes Enter in the CPF box run the same click handler as the button.
        /// </summary>
        private void InitializeComponent()
        {
            this.pcbSplash = new PictureBox();
            this.lblCpf = new Label();
            this.txtCpf = new TextBox();
            this.btnEntrar = new Button();
            ((ISupportInitialize)(this.pcbSplash)).BeginInit();
            this.SuspendLayout();
            this.pcbSplash.Image = Properties.Resources.splash;
            this.pcbSplash.Location = new Point(0, 0);
            this.pcbSplash.Name = "pcbSplash";
            this.pcbSplash.Size = new Size(420, 120);
            this.pcbSplash.SizeMode = PictureBoxSizeMode.CenterImage;
            this.lblCpf.AutoSize = true;
            this.lblCpf.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.lblCpf.ForeColor = Color.FromArgb(102, 102, 102);
            this.lblCpf.Location = new Point(30, 138);
            this.lblCpf.Name = "lblCpf";
            this.lblCpf.Text = "CPF:";
            this.txtCpf.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txtCpf.Location = new Point(80, 135);
            this.txtCpf.MaxLength = 14;
            this.txtCpf.Name = "txtCpf";
            this.txtCpf.Size = new Size(180, 20);
            this.txtCpf.KeyPress += new KeyPressEventHandler(this.txtCpf_KeyPress);
            this.btnEntrar.Image = Properties.Resources.botao_entrar;
            this.btnEntrar.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnEntrar.Location = new Point(280, 131);
            this.btnEntrar.Name = "btnEntrar";
            this.btnEntrar.Size = new Size(100, 28);
            this.btnEntrar.Text = "Entrar";
            this.btnEntrar.Click += new EventHandler(this.btnEntrar_Click);
            this.AcceptButton = this.btnEntrar;
            this.BackColor = Color.FromArgb(249, 249, 247);
            this.ClientSize = new Size(420, 185);
            this.Controls.Add(this.pcbSplash);
            this.Controls.Add(this.lblCpf);
            this.Controls.Add(this.txtCpf);
            this.Controls.Add(this.btnEntrar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = Properties.Resources.brabedor_icon;
            this.MaximizeBox = false;
            this.Name = "FrmLogin";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "BRABEDOR - Como Elaborar um plano de negócio";
            ((ISupportInitialize)(this.pcbSplash)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
