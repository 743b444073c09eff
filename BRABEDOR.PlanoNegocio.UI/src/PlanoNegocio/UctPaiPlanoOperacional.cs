/*
 * Shows the page's video: on load a loading image covers the Flash player while a shared helper
 * prepares it, and that image is hidden once the player reports ready state 4.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.UI.Modal;
using BRABEDOR.PlanoNegocio.UI.Componentes;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    /// <summary>
    /// User Control para os dados da página Plano Operacional
    /// </summary>
    public partial class UctPaiPlanoOperacional : UserControl
    {
        public UctPaiPlanoOperacional()
        {
            InitializeComponent();
        }

        private void UctPaiPlanoOperacional_Load(object sender, EventArgs e)
        {
            // Replaces the play image set at design time, so the placeholder reads as loading
            // until the player changes state.
            pbPlayerVideoOff.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.loading;
            pbPlayerVideoOff.Visible = true;

            Panel pnlFlash = ControleExibVideo.ExibeVideo(ref sfoVideo, ref pbPlayerVideoOff, BRABEDOR.PlanoNegocio.UI.Properties.Resources.linkVideoPlanoOperacional, ref cctLblFalhaVideo);

            // A null result leaves the control unchanged; otherwise the returned panel joins this
            // control's children.
            if (pnlFlash != null)
                this.Controls.Add(pnlFlash);
        }

        private void sfoVideo_OnReadyStateChange(object sender, AxShockwaveFlashObjects._IShockwaveFlashEvents_OnReadyStateChangeEvent e)
        {
            if (e.newState == 4)
            {
                if (pbPlayerVideoOff.Visible)
                {
                    pbPlayerVideoOff.Visible = false;
                }
            }
        }
    }
}
