/*
 * Shows and stores the company mission text of the executive summary. The constructor fills
 * rtbMissao from SumarioExecutivo, and leaving the control saves it back and records the fill
 * status under Resources.nodo1_4 in the summary root. The help icon shows a FrmAjuda dialog built
 * from the 1_3 tip and example resources and disposes it once closed.
 */
using System;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
  public partial class UctResumoPlanoNegocio : UserControl
  {
    public UctResumoPlanoNegocio()
    {
      InitializeComponent();
      CarregaCampos();
    }

    #region Métodos
    private void CarregaCampos()
    {
      // A failure while reading uses the XML-read messages rather than the save-error ones.
      try
      {
        BR.PlanoNegocio.SumarioExecutivo sumario = new BR.PlanoNegocio.SumarioExecutivo();
        rtbMissao.Text = sumario.BuscaMissaoEmpresa();
      }
      catch
      {
        MessageBox.Show(Resources.mensagemErroLerXML, Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        Application.Exit();
      }
    }

    #endregion

    #region Eventos do Componente
    private void UctResumoPlanoNegocio_Leave(object sender, EventArgs e)
    {
      try
      {
        // Only the exact empty string counts as unfilled. The warning is shown before the status
        // is set to false, the reverse of the sales-structure control's order.
        if (rtbMissao.Text.Equals(""))
        {
          // Adicionado para alerta caso campo esteja vazio
          MessageBox.Show(Util.msgCampoObrigatorio(lblConteudo.Text), Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);

        new BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_4,false,Resources.raizSumario );
        }
        else
        {
          new BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_4, true, Resources.raizSumario);
        }
        // Saving follows either branch, so an empty mission is stored too.
        BR.PlanoNegocio.SumarioExecutivo sumario = new BR.PlanoNegocio.SumarioExecutivo();
        sumario.CriaMissaoEmpresa(rtbMissao.Text);
      }
      catch
      {
        MessageBox.Show(Resources.mensagemErroGravacao, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
       // On a failed save the screen is marked unfilled before the application exits.
       new BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_4, false, Resources.raizSumario);
        Application.Exit();
      }
    }

    #endregion

    private void cctPbkAjuda_Click(object sender, EventArgs e)
    {
      using (FrmAjuda frmAjuda = new FrmAjuda(Resources.textoDicaAjuda1_3, lblConteudo.Text, Resources.textoExemploInd1_3, Resources.textoExemploAgro1_3, Resources.textoExemploCom1_3, Resources.textoExemploServ1_3))
      {
        frmAjuda.ShowDialog(this);
      }
    }
  }
}
