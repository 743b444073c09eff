/*
 * Screen control for promotional strategies. The constructor loads the saved text into
 * rtbConclusoes through PlanoMarketing and opens the footer at full height. Clicking pcbOcultar
 * shows or hides pnlGrid and flips the footer height. Leaving the text box records whether the
 * screen is filled and saves the text.
 */
using System;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using System.Drawing;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctEstrategiasPromocionais : UserControl
    {
        /// <summary>
        /// The collapsed height of 40 equals pcbBarra's designer height, so only the bar stays
        /// visible. The expanded height of 400 replaces the designer's 495 once the constructor
        /// runs.
        /// </summary>
        private const int MIN_AREA_FOOTER = 40;
        private const int MAX_AREA_FOOTER = 400;

        public UctEstrategiasPromocionais()
        {
            InitializeComponent();
            
            PlanoMarketing planoMarketing = new PlanoMarketing();
            rtbConclusoes.Text = planoMarketing.BuscaEstrategiasPromocionais();

            // Runs after InitializeComponent, so the footer opens at 400 no matter what the
            // designer sizes say.
            ExpandAll();
        }

        #region Expansão/Retração
        private void ExpandFooter()
        {
            this.pnlFooter.Height = MAX_AREA_FOOTER;
        }

        private void CollapseFooter()
        {
            this.pnlFooter.Height = MIN_AREA_FOOTER;
        }

        private void ExpandAll()
        {
            this.pnlFooter.Height = MAX_AREA_FOOTER;
        }
        #endregion

        #region Método que mostra a barra de botões
        /// <summary>
        /// Wired to pcbOcultar.Click. The icon and the annotations button follow pnlGrid.Visible as
        /// it stands after Util.TooglePanel.
        /// </summary>
        private void pcbBarra_Click(object sender, EventArgs e)
        {
            Util.TooglePanel(
                this.pcbBarra, 
                this.pnlGrid, 
                Properties.Resources.barra_horadepraticar, 
                Properties.Resources.linha_certa);
            if (pnlGrid.Visible)
            {
                pcbOcultar.Image = Properties.Resources.ocultar;
                pcbOcultar.Location = new Point(346, 1);
                pcbAnotacoes.Visible = true;
            }
            else
            {
                pcbOcultar.Image = Properties.Resources.exibir;
                // Moving the button from y 1 to y 18 shifts it down while the grid is hidden.
                pcbOcultar.Location = new Point(346, 18);
                pcbAnotacoes.Visible = false;
            }

            // The height flips on its own test: exactly 400 becomes 40, and any other value
            // becomes 400.
            if (pnlFooter.Height == MAX_AREA_FOOTER)
                CollapseFooter();
            else
                ExpandFooter();    
        }
        #endregion

        private void pcbAnotacoes_Click(object sender, EventArgs e)
        {
            using (Formularios.FrmAnotacoes frm = new Formularios.FrmAnotacoes())
            {
                frm.ShowDialog();
            }
        }

        private void rtbConclusoes_Leave(object sender, EventArgs e)
        {
            try
            {
                // Blank text marks screen 3.3 as unfilled and shows a warning, but the text is
                // still saved below.
                if (rtbConclusoes.Text.Equals(""))
                {
                    //atualiza o status de preenchimento da tela
                    Status_Preenchimento_tela statusPreenchimentoTela = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela();
                    statusPreenchimentoTela.CriarAtualizarStatusPreenchimento(Properties.Resources.nodo3_3, false, Properties.Resources.nomeRaizPlanoMarketing);

                    MessageBox.Show(Util.msgCampoObrigatorio(gpbConclusoes.Text), Properties.Resources.preenchimentoObrigatorioCaption,
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else //atualiza o status de preenchimento da tela
                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo3_3, true, Properties.Resources.nomeRaizPlanoMarketing);

                PlanoMarketing planoMarketing = new PlanoMarketing();
                planoMarketing.CriaEstrategiasPromocionais(rtbConclusoes.Text);
            }
            catch
            {
                // Any failure in the status update or the save shows an error, then closes the
                // whole application.
                MessageBox.Show(Properties.Resources.mensagemErroGravacao, Properties.Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK,
                                   MessageBoxIcon.Error);
                Application.Exit();
            }
        }
    }
}
