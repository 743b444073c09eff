/*
 * Edits the description of how the main business activities will be carried out. The constructor
 * loads the stored text, and leaving the control saves it and records completion of node nodo4_3
 * under the operational-plan root. The emptiness check runs after the save, so blank text is still
 * written, then marked incomplete with a required-field warning. Any failure while saving shows an
 * error box and requests application shutdown.
 */
using System;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Componentes;

using BRABEDOR.PlanoNegocio.DA.PlanoNegocio;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    /// <summary>
    /// UserControl da descrição de processos Operacionais.
    /// </summary>
    public partial class UctProcessoOperacional : UserControl
    {
        /// <summary>
        /// Construtor da classe.
        /// </summary>
        public UctProcessoOperacional()
        {
            InitializeComponent();
            // PlanoOperacional resolves through the DA.PlanoNegocio import. A load failure here is
            // not caught and escapes the constructor.
            PlanoOperacional _plano = new PlanoOperacional();
            rtbAtividades.Text = _plano.BuscaDescricaoAtividades();
        }

        private void UctProcessoOperacional_Leave(object sender, EventArgs e)
        {
            try
            {
                PlanoOperacional _plano = new PlanoOperacional();
                _plano.CriaDescricaoAtividades(rtbAtividades.Text);

                // Only the empty string counts as missing; whitespace-only text is marked as
                // filled.
                if (rtbAtividades.Text.Equals(""))
                {
                    // The incomplete status is stored before the warning box is shown, so it is
                    // already recorded while the user reads it.
                    new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(BRABEDOR.PlanoNegocio.UI.Properties.Resources.nodo4_3, false, BRABEDOR.PlanoNegocio.UI.Properties.Resources.nomeRaizPlanoOperacional);
                    MessageBox.Show(BRABEDOR.PlanoNegocio.BR.Util.msgCampoObrigatorio(cctLblConteudo1.Text), BRABEDOR.PlanoNegocio.UI.Properties.Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(BRABEDOR.PlanoNegocio.UI.Properties.Resources.nodo4_3, true, BRABEDOR.PlanoNegocio.UI.Properties.Resources.nomeRaizPlanoOperacional);
                }
            }
            catch
            {
                MessageBox.Show(BRABEDOR.PlanoNegocio.UI.Properties.Resources.mensagemErroGravacao, BRABEDOR.PlanoNegocio.UI.Properties.Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Runs after the error box is dismissed and asks the whole application to close,
                // not only this screen.
                Application.Exit();
            }
        }

        private void cctPbkAjuda_Click(object sender, EventArgs e)
        {
            using (FrmAjuda f = new FrmAjuda(BRABEDOR.PlanoNegocio.UI.Properties.Resources.textoDicaAjuda4_3,
                                      cctLblConteudo1.Text,
                                      BRABEDOR.PlanoNegocio.UI.Properties.Resources.textoExemploInd4_3,
                                      BRABEDOR.PlanoNegocio.UI.Properties.Resources.textoExemploAgro4_3,
                                      BRABEDOR.PlanoNegocio.UI.Properties.Resources.textoExemploCom4_3,
                                      BRABEDOR.PlanoNegocio.UI.Properties.Resources.textoExemploServ4_3))
            {
                // The using block disposes the help window as soon as the modal dialog returns.
                f.ShowDialog(this);
            }
        }
    }
}
