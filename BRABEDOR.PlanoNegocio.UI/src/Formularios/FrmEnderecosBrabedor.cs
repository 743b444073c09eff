/*
 * Hosts the UctBrabedor page at the origin of a fixed, centred dialog that stays off the taskbar.
 */
using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.UI.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    /// <summary>
    /// Menu Ajuda, "BRABEDOR": a página UctBrabedor, que põe o mapa UctMapa com os endereços de
    /// cada estado.
    /// </summary>
    public class FrmEnderecosBrabedor : BaseForm.BaseForm
    {
        private UctBrabedor uctBrabedor;

        public FrmEnderecosBrabedor()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            uctBrabedor = new UctBrabedor();
            SuspendLayout();
            uctBrabedor.Location = new Point(0, 0);
            uctBrabedor.Name = "uctBrabedor";
            AutoScroll = true;
            BackColor = Color.FromArgb(249, 249, 247);
            ClientSize = new Size(775, 714);
            Controls.Add(uctBrabedor);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = Resources.brabedor_icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmEnderecosBrabedor";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "CEPN - Endereços do BRABEDOR";
            ResumeLayout(false);
        }
    }
}
