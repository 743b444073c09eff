/*
 * Edits the marketing plan's promotional-strategies text in one multiline box. The constructor
 * fills the box from PlanoMarketing. When focus leaves the control, the text is checked, the
 * screen's fill status is set to alert or OK, and the text is written back through PlanoMarketing.
 * The help picture opens a modal help form built from resource texts and the field label.
 */
using System;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.DA.PlanoNegocio;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Componentes;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Properties;


namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctEstrategiasPromocionais : UserControl
    {
        private const int MIN_AREA_FOOTER = 40;
        private const int MAX_AREA_FOOTER = 400;

        #region Methods

        public UctEstrategiasPromocionais()
        {
            InitializeComponent();
            PlanoMarketing planoMarketing = new PlanoMarketing();
            // The stored text is loaded only after InitializeComponent, because the box has to
            // exist before its Text can be set.
            rtbConclusoes.Text = planoMarketing.BuscaEstrategiasPromocionais();
        }

        #endregion

        #region Events

        #region Leave

        private void UctEstrategiasPromocionais_Leave(object sender, EventArgs e)
        {
            try
            {
                // Only a completely empty box counts as missing, so text made only of spaces is
                // taken as filled.
                if (rtbConclusoes.Text.Equals(""))
                {
                    //Seta o icone para Alerta.  
                    Status_Preenchimento_tela status = new Status_Preenchimento_tela();
                    status.CriarAtualizarStatusPreenchimento(Resources.nodo3_3, false, Resources.nomeRaizPlanoMarketing);

                    MessageBox.Show(Util.msgCampoObrigatorio(lblEstrategias.Text), Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    //Seta o icone para OK.  
                    Status_Preenchimento_tela status = new Status_Preenchimento_tela();
                    status.CriarAtualizarStatusPreenchimento(Resources.nodo3_3, true, Resources.nomeRaizPlanoMarketing);
                }

                // The save runs in both branches, so an empty text is still passed to
                // CriaEstrategiasPromocionais after the alert status is set.
                PlanoMarketing planoMarketing = new PlanoMarketing();
                planoMarketing.CriaEstrategiasPromocionais(rtbConclusoes.Text);
            }
            catch
            {
                // Any exception from the status update or the save lands here, and the whole
                // application closes after the error message.
                MessageBox.Show(Resources.mensagemErroGravacao, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);

                System.Windows.Forms.Application.Exit();
            }
        }

        #endregion

        private void cctPbkAjuda_Click(object sender, EventArgs e)
        {

            FrmAjuda frmAjuda = new FrmAjuda(Resources.textoDicaAjuda3_3, this.lblEstrategias.Text, Resources.textoExemploInd3_3, Resources.textoExemploAgro3_3, Resources.textoExemploCom3_3, Resources.textoExemploServ3_3);
            frmAjuda.ShowDialog(this);
        }


        #endregion
    }
}
