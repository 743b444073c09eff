/*
 * Lets the user write the commercialization and distribution forms in a rich text box, which the
 * constructor fills from PlanoMarketing before opening the footer to full height. Leaving the box
 * stores the text and records whether this screen counts as filled in. Clicking the hide/show
 * image toggles the text panel, swaps that image, shows or hides the notes button and switches the
 * footer between its two heights.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
	/// <summary>
	/// UctEstruturaComercializacao.
	/// </summary>
	public partial class UctEstruturaComercializacao : UserControl
	{
        /// <summary>
        /// The collapsed height equals the 40-pixel bar docked at the top of the footer, so only
        /// the bar stays visible.
        /// </summary>
        private const int MIN_AREA_FOOTER = 40;
        private const int MAX_AREA_FOOTER = 400;

		/// <summary>
		/// Construtor padrão.
		/// </summary>
        public UctEstruturaComercializacao()
        {
            InitializeComponent();
            PlanoMarketing pm = new PlanoMarketing();
            rtbFormas.Text = pm.BuscaFormaComercializacao();
            ExpandAll();
        }

        #region funções

        private void ExpandFooter()
        {
            pnlFooter.Height = MAX_AREA_FOOTER;
        }

        private void CollapseFooter()
        {
            pnlFooter.Height = MIN_AREA_FOOTER;
        }

        private void ExpandAll()
        {
            pnlFooter.Height = MAX_AREA_FOOTER;
        }

        #endregion

        #region eventos

        /// <summary>
        /// The designer wires the pcbOcultar image to this handler, not the bar.
        /// </summary>
        private void pcbBarra_Click(object sender, EventArgs e)
        {

            Util.TooglePanel(pcbBarra, pnlGrid,
            Properties.Resources.barra_horadepraticar,
            Properties.Resources.linha_certa);

            // The branch reads pnlGrid.Visible after the toggle call, so it reflects the new
            // state.
            if (pnlGrid.Visible)
            {
                pcbOcultar.Image = Properties.Resources.ocultar;
                pcbOcultar.Location = new Point(346, 1);
                pcbAnotacoes.Visible = true;
            }
            else
            {
                pcbOcultar.Image = Properties.Resources.exibir;
                pcbOcultar.Location = new Point(346, 18);
                pcbAnotacoes.Visible = false;
            }

            // Only an exact match with MAX_AREA_FOOTER collapses; any other height, including 40,
            // expands.
            if (pnlFooter.Height == MAX_AREA_FOOTER)
                CollapseFooter();
            else
                ExpandFooter();
        }

        private void pcbAnotacoes_Click(object sender, EventArgs e)
        {
            using (FrmAnotacoes formulario = new FrmAnotacoes())
            {
                formulario.ShowDialog();
            }
        }

        private void rtbFormas_Leave(object sender, EventArgs e)
        {
            try
            {
                // An empty box marks the screen unfilled and warns, but the empty text is still
                // saved below.
                if (rtbFormas.Text.Equals(""))
                {
                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo3_4, false, Properties.Resources.nomeRaizPlanoMarketing);
                    MessageBox.Show(Util.msgCampoObrigatorio(gpbConclusoes.Text), Properties.Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo3_4, true, Properties.Resources.nomeRaizPlanoMarketing);

                PlanoMarketing pm = new PlanoMarketing();
                pm.CriaFormaComercializacao(rtbFormas.Text);
            }
            catch
            {
                // Any failure while saving shows an error and then exits the whole application.
                MessageBox.Show(Properties.Resources.mensagemErroGravacao, Properties.Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        #endregion

    }
}
