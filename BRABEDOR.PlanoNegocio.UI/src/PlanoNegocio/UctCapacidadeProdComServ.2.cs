/*
 * User control for one business-plan screen that edits two free-text answers, maximum capacity and
 * initial production volume, through a PlanoOperacional object. The constructor loads both
 * answers. Leaving the control writes them back, checks that neither is empty and records the
 * screen's completion status. Clicking the footer's hide/show image switches the footer between
 * full height and bar-only height.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using BRABEDOR.PlanoNegocio.UI.Properties;
using BRABEDOR.PlanoNegocio.BR;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctCapacidadeProdComServ : UserControl
    {
        /// <summary>
        /// Collapsed footer height, the same as the 40-pixel height of pcbBarra, so only the bar
        /// stays visible.
        /// </summary>
        private const int MIN_AREA_FOOTER = 40;
        /// <summary>
        /// Expanded footer height, equal to the footer's designer height.
        /// </summary>
        private const int MAX_AREA_FOOTER = 410;

        /// <summary>
        /// Reset to true on every Leave before the checks run, so it only reflects the latest
        /// validation.
        /// </summary>
        private bool finalizado = true;
        public UctCapacidadeProdComServ()
        {
           
            // Must run first, because InicializarDados writes into the rich text boxes created
            // here.
            InitializeComponent();
            InicializarDados();
           ExpandAll();

         }

        #region Private Methods

        private void InicializarDados()
        {
            try
            {
                BRABEDOR.PlanoNegocio.BR.PlanoNegocio.PlanoOperacional daPlanoOperacional = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.PlanoOperacional();
                rtbCapacidade.Text = daPlanoOperacional.BuscaCapacidadeMáxima();
                rtbVolume.Text = daPlanoOperacional.BuscaVolumeProducao();
            }
            catch
            {
                // Any read error is only reported; the constructor continues and the boxes keep
                // their empty designer text.
                MessageBox.Show(Resources.mensagemErroLerXML, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ExpandFooter()
        {
            this.pnlFooter.Height = MAX_AREA_FOOTER;
        }

        private void CollapseFooter()
        {
            this.pnlFooter.Height = MIN_AREA_FOOTER;
        }

        /// <summary>
        /// Does the same as ExpandFooter, so the control always starts with the answer area open.
        /// </summary>
        private void ExpandAll()
        {
            this.pnlFooter.Height = MAX_AREA_FOOTER;

        }

        #endregion

        private void pcbBarra_Click(object sender, EventArgs e)
        {
            // The branch below reads pnlControles.Visible after this call, so it works from the
            // state the call leaves behind.
            Util.TooglePanel(pcbBarra, pnlControles, Resources.barra_horadepraticar, Resources.linha_certa);
            if (pnlControles.Visible)
            {
                pcbOcultar.Image = Resources.ocultar;
                pcbOcultar.Location = new Point(346, 1);
                pcbAnotacoes.Visible = true;
                

            }
            else
            {
                pcbOcultar.Image = Resources.exibir;
                // When the answers are hidden, the button sits 17 pixels lower than its shown
                // position at (346, 1).
                pcbOcultar.Location = new Point(346, 18);
                pcbAnotacoes.Visible = false;
                

            }

            // Any height other than 410, such as the collapsed 40, expands the footer.
            if (pnlFooter.Height == MAX_AREA_FOOTER)
                CollapseFooter();
            else
                ExpandFooter();
        }

        private void pcbAnotacoes_Click(object sender, EventArgs e)
        {
            // The using block disposes the modal dialog once it closes.
            using (Formularios.FrmAnotacoes frmAnotacoes = new Formularios.FrmAnotacoes())
            {
                frmAnotacoes.ShowDialog();
            }
        }

        private void UctCapacidadeProdComServ_Leave(object sender, EventArgs e)
        {
            try
            {
                #region Popular objetos BR

                BRABEDOR.PlanoNegocio.BR.PlanoNegocio.PlanoOperacional daPlanoOperacional = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.PlanoOperacional();
                // Both answers are saved before validation, so empty text is still written.
                daPlanoOperacional.CriaVolumeProducao(rtbVolume.Text);
                daPlanoOperacional.CriaCapacidadeMáxima(rtbCapacidade.Text);

                #endregion

                finalizado = true;

                //preencheu todas as questões
                if (string.IsNullOrEmpty(rtbVolume.Text) && string.IsNullOrEmpty(rtbCapacidade.Text))
                {
                    // When both answers are empty, one dialog lists both required fields,
                    // separated by a blank line.
                    MessageBox.Show(Util.msgCampoObrigatorio(grbProduto.Text) + "\n\n" + Util.msgCampoObrigatorio(gpbConclusoes.Text),
                                    Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    finalizado = false;

                }
                else if (string.IsNullOrEmpty(rtbVolume.Text))
                {
                    MessageBox.Show(Util.msgCampoObrigatorio(grbProduto.Text),
                                    Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    finalizado = false;
                }
                else if (string.IsNullOrEmpty(rtbCapacidade.Text))
                {
                    MessageBox.Show(Util.msgCampoObrigatorio(gpbConclusoes.Text),
                                    Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    finalizado = false;
                }


                // The status for this screen is stored either way; only the boolean flag differs.
                if (finalizado)
                    new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo4_2, true, Resources.nomeRaizPlanoOperacional);
                else
                    new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo4_2, false, Resources.nomeRaizPlanoOperacional);


            }
            catch
            {
                // Rethrows with the original stack, so save errors reach whatever raised Leave.
                throw;
            }
        }

    }
}
