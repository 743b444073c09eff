using System;
using AxShockwaveFlashObjects;
using System.Windows.Forms;
using System.Drawing;
using BRABEDOR.PlanoNegocio.UI;
using System.Net.NetworkInformation;

namespace BRABEDOR.PlanoNegocio.UI {
	class ControleExibVideo {

		//testa a conexão com a internet e carrega o vídeo se possível e compoem a mensagem para exibir em caso de falha
		public static Panel ExibeVideo(ref AxShockwaveFlash sfoVideo, ref PictureBox pbImagemFalha, string linkVideo , ref BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblFalhaVideo)
		{
			if (NetworkInterface.GetIsNetworkAvailable())
			{
				lblFalhaVideo.Visible = false;
				sfoVideo.Visible = true;
				sfoVideo.LoadMovie(0, linkVideo);
				// Null tells the caller that no background panel is needed.
				return null;
			}
			else
			{
				pbImagemFalha.Image = Properties.Resources.play;
				pbImagemFalha.Visible = true;
				sfoVideo.Visible = false;
				lblFalhaVideo.Visible = true;

				// The caller must add this panel to a container, because it is not attached
				// anywhere here.
				Panel fundo = new Panel() { Size = sfoVideo.Size, Location = sfoVideo.Location, BackColor = Color.FromArgb(242, 242, 240) };

				lblFalhaVideo.Text = Properties.Resources.textoFalhaVideo.ToUpper();
				// Each "&" in the resource text becomes a line break.
				lblFalhaVideo.Text = lblFalhaVideo.Text.Replace("&", Environment.NewLine);

				return fundo;
			}
		}
	}
}
