#region

using System;
using System.Drawing;
using System.Windows.Forms;
using AxShockwaveFlashObjects;
using BRABEDOR.PlanoNegocio.UI.Componentes;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;

#endregion

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
  /// <summary>
  /// Classe do usercontrol que é responsável por exibir o video explicativo para o usuario  falando sobre 
  /// construção de cenários  acompanhado de um texto explicativo abaixo do video, todo este conteudo 
  /// esta localizado no usercontrol que representa a ala da Construção de cenários qum esta localizada
  /// no plano de neǵocio -> Plano de Marketing.  DND: - Plano de marketing página: 87
  /// Ala: Construção de Cenários
  /// Volume: 06
  /// Seção: Plano de Marketing
  /// página: 87 
  /// No fluxo ao lado foram exibidos os links danonde estão mais informações sobre a classe 
  /// Caminho do fluxo: UctPaiConstrucaoCenarios > UctPaiNovoPlano
  /// 
  /// DND: - Plano de marketing página: 87
  /// Ala: Construção de Cenários
  /// Volume: 06
  /// Seção: Plano de Marketing
  /// página: 87 
  /// No fluxo ao lado foram exibidos os links danonde estão mais informações sobre a classe 
  /// Caminho do fluxo: UctPaiConstrucaoCenarios > UctPaiNovoPlano
  /// </summary>
  public partial class UctPaiConstrucaoCenarios : UserControl
  {
    /// <summary>
    /// Construtor do Objeto.
    /// </summary>
    public UctPaiConstrucaoCenarios()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Evento que configurar o componente de video de internet que será utilizado.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void UctPaiConstrucaoCenarios_Load(object sender, EventArgs e)
    {
      // Replaces the designer's play image with the loading image, which covers the player until
      // the Flash control reports it is ready.
      pbPlayerVideoOff.Image = Properties.Resources.loading;
      pbPlayerVideoOff.Visible = true;

      // The controls are passed by ref, so ExibeVideo may replace them. Only a non-null panel it
      // returns is added to this control.
      Panel panErrorVideo =
        ControleExibVideo.ExibeVideo(ref sfoVideo, ref pbPlayerVideoOff, 
        Properties.Resources.linkVideoConstrucaoCenarios, ref cctLblFalhaVideo);
        
      if (panErrorVideo != null)
      {
        this.Controls.Add(panErrorVideo);
      }
    }

    /// <summary>
    /// Método que exibe o icone para pressionar o play no video.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void sfoVideo_OnReadyStateChange(object sender, _IShockwaveFlashEvents_OnReadyStateChangeEvent e)
    {

      // State 4 is the Flash control's complete state. The overlay is only ever hidden here, never
      // shown again.
      if (e.newState == 4 && pbPlayerVideoOff.Visible)
      {
        pbPlayerVideoOff.Visible = false;
      }
    }
  }
}
