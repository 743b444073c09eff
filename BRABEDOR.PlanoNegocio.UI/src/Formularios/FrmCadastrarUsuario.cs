/*
 * Creates a user, or edits the current user, with name, CPF, e-mail and phone. In edit mode the
 * constructor fills the fields from the current user and disables CPF. Salvar removes the CPF and
 * phone masks, then runs Validar, which stops at the first broken rule and focuses that field. It
 * then either updates the current user or creates a new one and makes that user current by looking
 * it up by CPF. The form closes with OK only after a successful write.
 */
using System;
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
    /// Cadastro do usuário (nome, CPF, e-mail e telefone) pela regra de negócio Usuario. Em edição
    /// mostra o usuário corrente (BaseForm.Cd_usuario), cujo CPF não muda.
    /// </summary>
    public class FrmCadastrarUsuario : BaseForm.BaseForm
    {
        private Panel pnlCabecalho;
        private CctLblTituloPagina cctLblTituloPagina;
        private Panel pnlRodape;
        private CctButton btnSalvar;
        private CctButton btnCancelar;
        private CctLblConteudo lblNome;
        private CctLblConteudo lblCpf;
        private CctLblConteudo lblEmail;
        private CctLblConteudo lblTelefone;
        private CctTbxConteudo txtNome;
        private CctTbxConteudo txtCpf;
        private CctTbxConteudo txtEmail;
        private CctTbxConteudo txtTelefone;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Set once in the constructor. It chooses update or create in Salvar, and it turns off the
        /// duplicate-CPF check.
        /// </summary>
        private bool TIPOEDICAO;

        public FrmCadastrarUsuario(bool edicao)
        {
            InitializeComponent();
            TIPOEDICAO = edicao;
            if (TIPOEDICAO)
            {
                IniciaEdicao();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void IniciaEdicao()
        {
            cctLblTituloPagina.Text = "Alterar dados do usuário";
            txtCpf.Enabled = false;
            // Cd_usuario is static, so this reads whichever user is current. If no row comes back,
            // the fields stay empty.
            DataTable dt = new Usuario().BuscaUsuario(BaseForm.BaseForm.Cd_usuario);
            if (dt.Rows.Count > 0)
            {
                txtNome.Text = dt.Rows[0]["ds_nome"].ToString();
                // The CPF is kept as a number, so leading zeros come back through the mask.
                txtCpf.Text = Convert.ToDecimal(dt.Rows[0]["nm_cpf_cnpj"]).ToString(@"000\.000\.000\-00");
                txtEmail.Text = dt.Rows[0]["ds_email"].ToString();
                txtTelefone.Text = dt.Rows[0]["nm_telefone"].ToString();
            }
        }

        /// <summary>
        /// Shows the first rule the fields break and puts the focus on that field.
        /// </summary>
        private bool Validar(string cpf, string telefone)
        {
            decimal numero;
            // The checks run in field order, top to bottom, so the user sees one message at a
            // time.
            if (txtNome.Text.Trim().Length == 0)
                return Recusar(txtNome, Resources.mensagemValidacaoNome);
            if (!Util.ValidarCpf(cpf))
                return Recusar(txtCpf, Resources.cpfInvalido);
            // This check runs only when creating a user. The code treats -1 from BuscaUsuarioLogin
            // as "no user with this CPF".
            if (!TIPOEDICAO && new Usuario().BuscaUsuarioLogin(decimal.Parse(cpf)) != -1)
                return Recusar(txtCpf, Resources.mensagemCPFJaCadastrado);
            if (!Util.ValidarEmail(txtEmail.Text))
                return Recusar(txtEmail, Resources.mensagemValidacaoEmail);
            // The TryParse check makes sure the later decimal.Parse of the phone in Salvar
            // succeeds.
            if (!Util.ValidarTelefone(telefone) || !decimal.TryParse(telefone, out numero))
                return Recusar(txtTelefone, Resources.telefoneInvalido);
            return true;
        }

        /// <summary>
        /// Recusar returns false so Validar can return its result directly.
        /// </summary>
        private bool Recusar(Control campo, string mensagem)
        {
            MessageBox.Show(this, mensagem, Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            campo.Focus();
            return false;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // The masks are removed first, so Validar and decimal.Parse both get the unmasked
            // text.
            string cpf = Util.removeMascaraCpfCnpj(txtCpf.Text);
            string telefone = Util.removeMascaraTelefone(txtTelefone.Text);
            if (!Validar(cpf, telefone))
                return;
            try
            {
                Usuario usuario = new Usuario();
                if (TIPOEDICAO)
                {
                    usuario.AtualizaUsuario(BaseForm.BaseForm.Cd_usuario, txtNome.Text.Trim(), decimal.Parse(cpf), txtEmail.Text.Trim(), decimal.Parse(telefone));
                }
                else
                {
                    usuario.CriaUsuario(txtNome.Text.Trim(), decimal.Parse(cpf), txtEmail.Text.Trim(), decimal.Parse(telefone));
                    // The new user becomes the current one, as after a login.
                    BaseForm.BaseForm.Cd_usuario = usuario.BuscaUsuarioLogin(decimal.Parse(cpf));
                    // The unmasked CPF string is stored alongside the new user's code.
                    BaseForm.BaseForm.Cpf_Usuario_Corrente = cpf;
                }
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception)
            {
                MessageBox.Show(this, Resources.mensagemErroGravacao, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void txtCpf_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Util.MascaraCPF applies the CPF mask while the user types.
            Util.MascaraCPF(txtCpf, e);
        }

        #region layout do formulário
        /// <summary>
        /// The loop places field i with its label at y = 74 + 50i and its box at y = 92 + 50i.
        /// Telefone (i = 3) therefore gets y = 224 and y = 242. The boxes take TabIndex 1 to 4, and
        /// the buttons take 5 and 6.
        /// </summary>
        private void InitializeComponent()
        {
            pnlCabecalho = new Panel();
            cctLblTituloPagina = new CctLblTituloPagina();
            pnlRodape = new Panel();
            btnSalvar = new CctButton();
            btnCancelar = new CctButton();
            lblNome = new CctLblConteudo();
            lblCpf = new CctLblConteudo();
            lblEmail = new CctLblConteudo();
            lblTelefone = new CctLblConteudo();
            txtNome = new CctTbxConteudo();
            txtCpf = new CctTbxConteudo();
            txtEmail = new CctTbxConteudo();
            txtTelefone = new CctTbxConteudo();
            pnlCabecalho.SuspendLayout();
            pnlRodape.SuspendLayout();
            SuspendLayout();
            // 
            // pnlCabecalho
            // 
            pnlCabecalho.BackgroundImage = Resources.bkg_cabecalho_formulario;
            pnlCabecalho.Controls.Add(cctLblTituloPagina);
            pnlCabecalho.Dock = DockStyle.Top;
            pnlCabecalho.Name = "pnlCabecalho";
            pnlCabecalho.Size = new Size(420, 62);
            cctLblTituloPagina.AutoSize = true;
            cctLblTituloPagina.BackColor = Color.Transparent;
            cctLblTituloPagina.Font = new Font("Tahoma", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            cctLblTituloPagina.ForeColor = Color.FromArgb(247, 99, 82);
            cctLblTituloPagina.Location = new Point(18, 22);
            cctLblTituloPagina.Name = "cctLblTituloPagina";
            cctLblTituloPagina.Text = "Cadastro do usuário";
            // 
            // campos
            // 
            Label[] rotulos = { lblNome, lblCpf, lblEmail, lblTelefone };
            TextBox[] campos = { txtNome, txtCpf, txtEmail, txtTelefone };
            string[] textos = { "Nome *", "CPF *", "E-mail *", "Telefone com DDD *" };
            string[] nomes = { "Nome", "Cpf", "Email", "Telefone" };
            for (int i = 0; i < campos.Length; i++)
            {
                rotulos[i].AutoSize = true;
                rotulos[i].Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
                rotulos[i].ForeColor = Color.FromArgb(102, 102, 102);
                rotulos[i].Location = new Point(18, 74 + i * 50);
                rotulos[i].Name = "lbl" + nomes[i];
                rotulos[i].Text = textos[i];
                campos[i].Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
                campos[i].ForeColor = Color.FromArgb(102, 102, 102);
                campos[i].Location = new Point(21, 92 + i * 50);
                campos[i].Name = "txt" + nomes[i];
                campos[i].Size = new Size(378, 22);
                campos[i].TabIndex = i + 1;
                Controls.Add(rotulos[i]);
                Controls.Add(campos[i]);
            }
            txtNome.MaxLength = 100;
            txtEmail.MaxLength = 100;
            txtTelefone.MaxLength = 20;
            txtCpf.KeyPress += new KeyPressEventHandler(txtCpf_KeyPress);
            // 
            // pnlRodape
            // 
            pnlRodape.BackColor = Color.FromArgb(239, 239, 239);
            pnlRodape.Controls.Add(btnSalvar);
            pnlRodape.Controls.Add(btnCancelar);
            pnlRodape.Dock = DockStyle.Bottom;
            pnlRodape.Name = "pnlRodape";
            pnlRodape.Size = new Size(420, 75);
            CctButton[] botoes = { btnSalvar, btnCancelar };
            foreach (CctButton botao in botoes)
            {
                botao.AutoSize = true;
                botao.BackColor = Color.FromArgb(249, 249, 247);
                botao.Cursor = Cursors.Hand;
                botao.FlatAppearance.MouseOverBackColor = Color.White;
                botao.FlatStyle = FlatStyle.Flat;
                botao.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
                botao.ForeColor = Color.FromArgb(38, 152, 182);
                botao.ImageAlign = ContentAlignment.MiddleRight;
                botao.MaximumSize = new Size(0, 30);
                botao.MinimumSize = new Size(0, 30);
                botao.TextImageRelation = TextImageRelation.ImageBeforeText;
                botao.UseVisualStyleBackColor = false;
            }
            btnSalvar.ImageKey = "ico-salvar-on.gif";
            btnSalvar.Location = new Point(242, 23);
            btnSalvar.Name = "btnSalvar";
            btnSalvar.Size = new Size(65, 30);
            btnSalvar.TabIndex = 5;
            btnSalvar.Text = "Salvar";
            btnSalvar.Click += new EventHandler(btnSalvar_Click);
            btnCancelar.ImageKey = "ico-cancelar-on.gif";
            btnCancelar.Location = new Point(322, 23);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(78, 30);
            btnCancelar.TabIndex = 6;
            btnCancelar.Text = "Cancelar";
            btnCancelar.Click += new EventHandler(btnCancelar_Click);
            // 
            // FrmCadastrarUsuario
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            BackColor = Color.FromArgb(233, 233, 233);
            CancelButton = btnCancelar;
            ClientSize = new Size(420, 340);
            Controls.Add(pnlRodape);
            Controls.Add(pnlCabecalho);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Icon = Resources.brabedor_icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmCadastrarUsuario";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "CEPN - Cadastro do Usuário";
            pnlCabecalho.ResumeLayout(false);
            pnlCabecalho.PerformLayout();
            pnlRodape.ResumeLayout(false);
            pnlRodape.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
