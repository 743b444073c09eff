/*
 * Edits the installed-capacity answer of the operational plan. The constructor fills the text box
 * from the stored plan. Leaving the control writes the text back and records whether this screen
 * counts as filled under the operational-plan root. Saving happens before validation, so an empty
 * answer is still written and then flagged as incomplete with a warning. The help icon opens a
 * modal window with this question's tip and four sector examples.
 */
using System;
using System.Windows.Forms;

//Componentes
using BRABEDOR.PlanoNegocio.UI.Componentes;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.BR;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    /// <summary>
    /// UserControl da capacidade instalada ou capacidade de atendimento de serviço
    /// </summary>
    public partial class UctCapacidadeProdComServ : UserControl
    {
        private const int MIN_AREA_FOOTER = 40;
        private const int MAX_AREA_FOOTER = 410;

        /// <summary>
        /// Construtor da classe.
        /// </summary>
        public UctCapacidadeProdComServ()
        {
            InitializeComponent();
            // Must run after InitializeComponent so rtbCapacidade exists when the stored text is
            // assigned.
            InicializarDados();
        }

        /// <summary>
        /// Inicializa o textbox com os dados gravados
        /// </summary>
        private void InicializarDados()
        {
            try
            {
                BRABEDOR.PlanoNegocio.BR.PlanoNegocio.PlanoOperacional plano = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.PlanoOperacional();
                rtbCapacidade.Text = plano.BuscaCapacidadeMáxima();
            }
            catch
            {
                // A read failure only shows an error box and leaves the text box empty;
                // construction still completes.
                MessageBox.Show(BRABEDOR.PlanoNegocio.UI.Properties.Resources.mensagemErroLerXML, BRABEDOR.PlanoNegocio.UI.Properties.Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        /// <summary> 
        /// Indica se o preenchimento da tela foi finalizado
        /// </summary>
        private bool finalizado = true;

        private void UctCapacidadeProdComServ_Leave(object sender, EventArgs e)
        {
            try
            {
                BRABEDOR.PlanoNegocio.BR.PlanoNegocio.PlanoOperacional plano = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.PlanoOperacional();
                plano.CriaCapacidadeMáxima(rtbCapacidade.Text);

                // Reset on every Leave, so an earlier empty result does not stick once the field
                // has been filled.
                finalizado = true;
                // Only null or empty text counts as missing; text of only spaces is treated as
                // filled.
                if ((string.IsNullOrEmpty(rtbCapacidade.Text)))
                {
                    MessageBox.Show(BR.Util.msgCampoObrigatorio(cctLblCapacidade.Text) + "\n\n" + BR.Util.msgCampoObrigatorio(cctLblCapacidade.Text), BRABEDOR.PlanoNegocio.UI.Properties.Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    finalizado = false;
                } 

                // The same node key nodo4_2 is written in both branches and only the completion
                // flag differs, so empty text stores false and any other text stores true.
                if (finalizado)
                    new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(BRABEDOR.PlanoNegocio.UI.Properties.Resources.nodo4_2, true, BRABEDOR.PlanoNegocio.UI.Properties.Resources.nomeRaizPlanoOperacional);
                else
                    new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(BRABEDOR.PlanoNegocio.UI.Properties.Resources.nodo4_2, false, BRABEDOR.PlanoNegocio.UI.Properties.Resources.nomeRaizPlanoOperacional);
            }
            catch
            {
                // Rethrows unchanged, so a failed save or status update is not reported here and
                // leaves the Leave handler.
                throw;
            }
        }

        private void cctPbkAjuda_Click(object sender, EventArgs e)
        {
            FrmAjuda f = new FrmAjuda(BRABEDOR.PlanoNegocio.UI.Properties.Resources.textoDicaAjuda4_2, cctLblCapacidade.Text, BRABEDOR.PlanoNegocio.UI.Properties.Resources.textoExemploInd4_2, BRABEDOR.PlanoNegocio.UI.Properties.Resources.textoExemploAgro4_2, BRABEDOR.PlanoNegocio.UI.Properties.Resources.textoExemploCom4_2, BRABEDOR.PlanoNegocio.UI.Properties.Resources.textoExemploServ4_2);
            // Passing this as owner makes the help window modal to this control's form; the call
            // blocks until it closes.
            f.ShowDialog(this);
        }
    }
}
