/*
 * A fixed-size, non-resizable window that only hosts the UctSobreCEPN page at its top-left corner,
 * scrolling the form when the page is larger than 775 by 690.
 */
using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.UI.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    /// <summary>
    /// Menu Ajuda, "Sobre": mostra a página UctSobreCEPN.
    /// </summary>
    public class FrmSobre : BaseForm.BaseForm
    {
        private UctSobreCEPN uctSobreCEPN;

        public FrmSobre()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            uctSobreCEPN = new UctSobreCEPN();
            SuspendLayout();
            uctSobreCEPN.Location = new Point(0, 0);
            uctSobreCEPN.Name = "uctSobreCEPN";
            AutoScroll = true;
            BackColor = Color.FromArgb(249, 249, 247);
            ClientSize = new Size(775, 690);
            Controls.Add(uctSobreCEPN);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = Resources.brabedor_icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmSobre";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "CEPN - Sobre";
            ResumeLayout(false);
        }
    }
}
