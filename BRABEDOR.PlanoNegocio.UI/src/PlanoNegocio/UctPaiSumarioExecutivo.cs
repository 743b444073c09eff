using System;
using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.BR;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    /// <summary>
    /// UserControl do Sumário Executivo - Página Filha Única
    /// </summary>
    public partial class UctPaiSumarioExecutivo : UserControl
    {
        /// <summary>
        /// Construtor da classe
        /// </summary>
        public UctPaiSumarioExecutivo()
        {
            InitializeComponent();
        }

        private void UctPaiSumarioExecutivo_Load(object sender, EventArgs e)
        {
            //Exibe a imagem de carregamento e inicia a exibição do vídeo.
            pbPlayerVideoOff.Image = Properties.Resources.loading;
            // The loading image stays visible until the video reports ready state 4.
            pbPlayerVideoOff.Visible = true;
            // If ExibeVideo returns a panel, it is added to this control; null adds nothing.
            Panel p = ControleExibVideo.ExibeVideo(ref sfoVideo, ref pbPlayerVideoOff, Properties.Resources.linkVideoSumarioExecutivo, ref cctLblFalhaVideo);
            if (p != null)
                this.Controls.Add(p);            
        }

        private void sfoVideo_OnReadyStateChange(object sender, AxShockwaveFlashObjects._IShockwaveFlashEvents_OnReadyStateChangeEvent e)
        {
            // Once the image is hidden, later state changes leave it hidden.
            if (e.newState == 4 && pbPlayerVideoOff.Visible == true)
                pbPlayerVideoOff.Visible = false;
        }
    }
}
