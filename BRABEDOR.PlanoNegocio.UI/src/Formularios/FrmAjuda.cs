/*
 * Shows a help dialog with a title, a read-only hint and, only when the six-argument constructor
 * is used, one read-only tab per sector example. The two-argument constructor builds the layout,
 * hides the tabs and shortens the window. The six-argument constructor runs it first, then shows
 * the tabs, adds the four pages in a fixed order and lengthens the window to fit them.
 */
namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using BRABEDOR.PlanoNegocio.UI.BaseForm;

    /// <summary>
    /// Ajuda ("?") de uma tela: a dica de como preencher, o texto da tela e, quando dados, os
    /// exemplos dos setores indústria, agropecuária, comércio e serviços.
    /// </summary>
    public class FrmAjuda : BaseForm
    {
        private Label lblTitulo;
        private TextBox txtDica;
        private TabControl tabExemplos;
        private Button btnFechar;
        private IContainer components = null;

        public FrmAjuda(string dica, string titulo)
        {
            this.InitializeComponent();
            this.lblTitulo.Text = titulo;
            this.txtDica.Text = dica;
            this.tabExemplos.Visible = false;
            // With the tab control's top at 225, the client height becomes 225 + 40 = 265. The
            // bottom-anchored Fechar button moves up with the new bottom edge.
            this.ClientSize = new Size(this.ClientSize.Width, this.tabExemplos.Top + 40);
        }

        public FrmAjuda(string dica, string texto, string exemploIndustria, string exemploAgropecuaria, string exemploComercio, string exemploServico)
            : this(dica, texto)
        {
            this.tabExemplos.Visible = true;
            this.AdicionarExemplo("Indústria", exemploIndustria);
            this.AdicionarExemplo("Agropecuária", exemploAgropecuaria);
            this.AdicionarExemplo("Comércio", exemploComercio);
            this.AdicionarExemplo("Serviços", exemploServico);
            // The tab control's bottom is 225 + 180 = 405, so the client height becomes 445 and
            // the button sits just below the tabs.
            this.ClientSize = new Size(this.ClientSize.Width, this.tabExemplos.Bottom + 40);
        }

        /// <summary>
        /// Each page holds one docked, read-only, scrolling text box, and pages appear in call
        /// order.
        /// </summary>
        private void AdicionarExemplo(string setor, string exemplo)
        {
            TabPage pagina = new TabPage(setor);
            TextBox txtExemplo = new TextBox();
            txtExemplo.Dock = DockStyle.Fill;
            txtExemplo.Multiline = true;
            txtExemplo.ReadOnly = true;
            txtExemplo.ScrollBars = ScrollBars.Vertical;
            txtExemplo.Text = exemplo;
            pagina.Controls.Add(txtExemplo);
            this.tabExemplos.TabPages.Add(pagina);
        }

        /// <summary>
        /// Esc reaches this handler too, because this button is the form's CancelButton.
        /// </summary>
        private void btnFechar_Click(object sender, EventArgs e)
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
            this.txtDica = new TextBox();
            this.tabExemplos = new TabControl();
            this.btnFechar = new Button();
            this.SuspendLayout();
            this.lblTitulo.Font = new Font("Tahoma", 13F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.lblTitulo.ForeColor = Color.FromArgb(128, 64, 64);
            this.lblTitulo.Location = new Point(12, 12);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new Size(520, 50);
            this.txtDica.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txtDica.Location = new Point(15, 65);
            this.txtDica.Multiline = true;
            this.txtDica.Name = "txtDica";
            this.txtDica.ReadOnly = true;
            this.txtDica.ScrollBars = ScrollBars.Vertical;
            this.txtDica.Size = new Size(520, 150);
            this.tabExemplos.Location = new Point(15, 225);
            this.tabExemplos.Name = "tabExemplos";
            this.tabExemplos.Size = new Size(520, 180);
            this.btnFechar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnFechar.Location = new Point(460, 415);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new Size(75, 25);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new EventHandler(this.btnFechar_Click);
            this.BackColor = Color.FromArgb(249, 249, 247);
            this.CancelButton = this.btnFechar;
            this.ClientSize = new Size(550, 450);
            this.Controls.Add(this.lblTitulo);
            this.Controls.Add(this.txtDica);
            this.Controls.Add(this.tabExemplos);
            this.Controls.Add(this.btnFechar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAjuda";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Ajuda";
            this.ResumeLayout(false);
        }
    }
}
