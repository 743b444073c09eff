/*
 * Edits section 3.2, the pricing strategy text. The constructor loads the stored text from
 * PlanoMarketing into rtbPreco, and the Leave handler writes it back and records whether the
 * section is filled. Clicking the bar folds the footer between 360 and 40 pixels, showing or
 * hiding the editor and the annotations button together.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    /// <summary>
    /// 3.2 - Preço: the pricing strategy text of the marketing plan.
    /// </summary>
    public partial class UctPreco : UserControl
    {
        /// <summary>
        /// 40 pixels is the height given to the pcbBarra image alone. 360 leaves room for the
        /// editor panel below it.
        /// </summary>
        private const int MIN_AREA_FOOTER = 40;
        private const int MAX_AREA_FOOTER = 360;

        public UctPreco()
        {
            InitializeComponent();
            pnlFooter.Height = MAX_AREA_FOOTER;
            // Setting Text does not raise Leave, so loading never saves or changes the status.
            rtbPreco.Text = new PlanoMarketing().BuscaEstrategiaPrecificacao();
        }

        private void pcbBarra_Click(object sender, EventArgs e)
        {
            // Every following line reads pnlTabPage.Visible after this call, so the call must stay
            // first.
            Util.TooglePanel(pcbBarra, pnlTabPage, Resources.barra_horadepraticar, Resources.linha_certa);

            pcbOcultar.Image = pnlTabPage.Visible ? Resources.ocultar : Resources.exibir;
            pcbOcultar.Location = new Point(346, pnlTabPage.Visible ? 1 : 18);
            pcbAnotacoes.Visible = pnlTabPage.Visible;
            // The height follows Visible directly: a visible panel gives 360 pixels and a hidden
            // one gives 40.
            pnlFooter.Height = pnlTabPage.Visible ? MAX_AREA_FOOTER : MIN_AREA_FOOTER;
        }

        private void pcbAnotacoes_Click(object sender, EventArgs e)
        {
            using (FrmAnotacoes frmAnotacoes = new FrmAnotacoes())
            {
                frmAnotacoes.ShowDialog();
            }
        }

        private void UctPreco_Leave(object sender, EventArgs e)
        {
            try
            {
                // The text is saved even when empty; only then the section stays unfilled.
                new PlanoMarketing().CriaEstrategiaPrecificacao(rtbPreco.Text);
                // Any non-empty text counts as filled, so text made only of a single space still
                // marks the section complete.
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo3_2, rtbPreco.Text != "", Resources.nomeRaizPlanoMarketing);

                if (rtbPreco.Text == "")
                    MessageBox.Show(Util.msgCampoObrigatorio(gpbPreco.Text), Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                // Concatenating ex uses its ToString, so the message also carries the exception
                // type and stack trace.
                MessageBox.Show(Resources.mensagemErroGravacao + " - " + ex, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
