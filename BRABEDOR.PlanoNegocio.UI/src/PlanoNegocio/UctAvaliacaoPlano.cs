/*
 * Loads the plan's free-text evaluation into rtbAvaliacao when built, and on leaving saves it and
 * records whether step 8.1 is filled. The footer's bar and hide button share one click handler,
 * which toggles the text panel and flips the footer height between MAX_AREA_FOOTER (368) and
 * MIN_AREA_FOOTER (40), both set in the designer part.
 */
using System;
using System.Windows.Forms;

using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    /// <summary>
    /// 8.1 Avaliação: the entrepreneur's own evaluation of the whole plan, as free text.
    /// </summary>
    public partial class UctAvaliacaoPlano : UserControl
    {
        public UctAvaliacaoPlano()
        {
            InitializeComponent();
            try
            {
                // If reading fails, the box keeps the designer's empty text and an error is shown;
                // the control is still built.
                rtbAvaliacao.Text = new AvaliacaoPlano().BuscarTextoAvaliacaoPlano();
            }
            catch
            {
                MessageBox.Show(Resources.mensagemErroLerXML, Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region Método de controle do painel Footer

        private void ExpandFooter()
        {
            pnlFooter.Height = MAX_AREA_FOOTER;
        }

        private void CollapseFooter()
        {
            pnlFooter.Height = MIN_AREA_FOOTER;
        }

        private void pcbBarra_Click(object sender, EventArgs e)
        {
            Util.TooglePanel(pcbBarra, pnlTabPage, Resources.barra_horadepraticar, Resources.linha_certa);

            // This branch reads pnlTabPage.Visible after the toggle, so it follows the panel's new
            // state.
            if (pnlTabPage.Visible)
            {
                pcbOcultar.Image = Resources.ocultar;
                pcbOcultar.Location = new System.Drawing.Point(346, 1);
                pcbAnotacoes.Visible = true;
            }
            else
            {
                pcbOcultar.Image = Resources.exibir;
                // The hide button moves down (y 1 to 18) while the panel is hidden and the notes
                // button is hidden with it.
                pcbOcultar.Location = new System.Drawing.Point(346, 18);
                pcbAnotacoes.Visible = false;
            }

            // The designer starts the footer at 368, so the first click collapses it to 40 and the
            // next restores 368.
            if (pnlFooter.Height == MAX_AREA_FOOTER)
                CollapseFooter();
            else
                ExpandFooter();
        }

        private void pcbAnotacoes_Click(object sender, EventArgs e)
        {
            // The using block disposes the notes dialog once ShowDialog returns.
            using (FrmAnotacoes frmAnotacoes = new FrmAnotacoes())
            {
                frmAnotacoes.ShowDialog();
            }
        }

        #endregion

        /// <summary>
        /// The text is saved even when empty; an empty text leaves the step unfinished and is
        /// warned about.
        /// </summary>
        private void UctAvaliacaoPlano_Leave(object sender, EventArgs e)
        {
            // Only null or empty text counts as unfilled, so whitespace alone marks the step done.
            bool preenchido = !string.IsNullOrEmpty(rtbAvaliacao.Text);
            try
            {
                new AvaliacaoPlano().CriarAvaliacaoPlano(rtbAvaliacao.Text);
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo8_1, preenchido, Resources.nomeRaizAvaliacaoPlano);
            }
            catch
            {
                MessageBox.Show(Resources.mensagemErroGravacao, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // After a failed save, return skips the required-field warning so only one message
                // shows.
                return;
            }

            if (!preenchido)
                MessageBox.Show(Util.msgCampoObrigatorio(groupBox1.Text), Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
