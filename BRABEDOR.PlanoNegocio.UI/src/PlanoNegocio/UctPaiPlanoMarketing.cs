/*
 * Shows the marketing-plan intro and its video. On load, a loading image covers the player while
 * ControleExibVideo sets up playback, and the image is hidden once the player reports ready state
 * 4.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.UI.Componentes;
using AxShockwaveFlashObjects;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctPaiPlanoMarketing : UserControl
    {
        public UctPaiPlanoMarketing()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Método disparado ao carregar a tela de Plano de Marketing
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UctPaiPlanoMarketing_Load(object sender, EventArgs e)
        {
            pbPlayerVideoOff.Image = Resources.loading;

            pbPlayerVideoOff.Visible = true;

            // Passes the player, the placeholder and the failure label by ref to
            // ControleExibVideo; if it returns a Panel, that Panel is added to this control.
            Panel link = ControleExibVideo.ExibeVideo(ref sfoVideo, ref pbPlayerVideoOff, Resources.linkVideoPlanoMarketing, ref cctLblFalhaVideo);

            if (link != null)
            {
                this.Controls.Add(link);
            }
        }

        private void sfoVideo_OnReadyStateChange(object sender, _IShockwaveFlashEvents_OnReadyStateChangeEvent e)
        {
            // Any other ready state leaves the loading image in place.
            if (e.newState == 4 && pbPlayerVideoOff.Visible)
            {
                this.pbPlayerVideoOff.Visible = false;
            }
        }
    }
}
