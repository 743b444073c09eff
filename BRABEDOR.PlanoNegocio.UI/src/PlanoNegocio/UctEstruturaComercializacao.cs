/*
 * Loads the sales and distribution text from PlanoMarketing into rtbFormas when the control is
 * built, and writes it back when focus leaves the control. Leaving also records whether the screen
 * counts as filled in, keyed by Resources.nodo3_4 under the marketing root. The help icon opens a
 * modal FrmAjuda with this screen's tip and examples.
 */
using System;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
  public partial class UctEstruturaComercializacao : UserControl
  {
    public UctEstruturaComercializacao()
    {
      InitializeComponent();
      BR.PlanoNegocio.PlanoMarketing plano = new BR.PlanoNegocio.PlanoMarketing();
      rtbFormas.Text = plano.BuscaFormaComercializacao();
    }

    private void UctEstruturaComercializacao_Leave(object sender, EventArgs e)
    {
      try
      {
        // Only the exact empty string counts as unfilled, so text of only spaces is marked filled.
        // The status is recorded before the warning box appears.
        if (rtbFormas.Text.Equals(""))
        {
          new BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo3_4, false, Resources.nomeRaizPlanoMarketing);
          MessageBox.Show(Util.msgCampoObrigatorio(cctLblConteudoRtb.Text), Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        else
        {
          new BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo3_4, true, Resources.nomeRaizPlanoMarketing);
        }
        // The save runs after either branch, so an empty answer still overwrites the stored one.
        BR.PlanoNegocio.PlanoMarketing plano = new BR.PlanoNegocio.PlanoMarketing();
        plano.CriaFormaComercializacao(rtbFormas.Text);
      }
      catch
      {
        MessageBox.Show(Resources.mensagemErroGravacao, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        // An exception from either the status update or the save ends the application after the
        // error box.
        Application.Exit();
      }
    }

    private void cctPbkAjuda_Click(object sender, EventArgs e)
    {
      FrmAjuda frmAjuda = new FrmAjuda(Resources.textoDicaAjuda3_4, cctLblConteudoRtb.Text, Resources.textoExemploInd3_4, Resources.textoExemploAgro3_4, Resources.textoExemploCom3_4, Resources.textoExemploServ3_4);
      frmAjuda.ShowDialog(this);
    }
  }
}
