/*
 * Shows the UctSobreCEPN page in a fixed dialog centred on its parent, shifted upward so the view
 * opens near its credits section.
 */
using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.UI.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    /// <summary>
    /// Menu Ajuda, "Créditos": a página UctSobreCEPN a partir do seu título "CRÉDITOS" (y = 148),
    /// com as abas das equipes.
    /// </summary>
    public class FrmCreditos : BaseForm.BaseForm
    {
        /// <summary>
        /// The control is moved up by 130 pixels and the client height drops from 690 to 560 by the
        /// same amount.
        /// </summary>
        private const int TOPO_CREDITOS = 130;

        private UctSobreCEPN uctSobreCEPN;

        public FrmCreditos()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            uctSobreCEPN = new UctSobreCEPN();
            SuspendLayout();
            uctSobreCEPN.Location = new Point(0, -TOPO_CREDITOS);
            uctSobreCEPN.Name = "uctSobreCEPN";
            BackColor = Color.FromArgb(249, 249, 247);
            ClientSize = new Size(775, 690 - TOPO_CREDITOS);
            Controls.Add(uctSobreCEPN);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = Resources.brabedor_icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmCreditos";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "CEPN - Créditos";
            ResumeLayout(false);
        }
    }
}
