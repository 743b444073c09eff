/*
 * Edits the business plan's summary text. The constructor loads the stored summary from
 * SumarioExecutivo into rtbResumo. Leaving the control saves the text back and records whether the
 * field counts as filled. A failure in either step shows an error and closes the application, and
 * the help icon opens FrmAjuda with this section's tips and examples.
 */
using System;
using System.Windows.Forms;
using System.Data;
using BRABEDOR.PlanoNegocio.BR;

using BRABEDOR.PlanoNegocio.UI.BaseForm;
using BRABEDOR.PlanoNegocio.UI.Properties;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Formularios;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    /// <summary>
    /// Controle de edição do resumo do plano de negócio
    /// </summary>
    public partial class UctResumo : UserControl
    {
        #region Construtores e métodos Construtores

        public UctResumo()
        {
            InitializeComponent();
            // Runs after InitializeComponent, because it writes into rtbResumo, which must already
            // exist.
            CarregaCampos();
        }
        #endregion

        #region Métodos

        private void CarregaCampos()
        {
            try
            {
                SumarioExecutivo resumo = new SumarioExecutivo();
                rtbResumo.Text = resumo.BuscaResumoPlanoNegocio();
            }
            catch
            {
                // Any exception while reading the saved summary ends the application instead of
                // showing an empty editor.
                MessageBox.Show(Resources.mensagemErroLerXML, Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        private DataTable BuscaPlano()
        {
            Plano plano = new Plano();
            return plano.BuscaPlano(BaseForm.BaseForm.Cd_plano);
        }


        #endregion

        private void UctResumo_Leave(object sender, EventArgs e)
        {
            try
            {
                // Only an exactly empty string counts as missing, so text made only of spaces is
                // marked as filled.
                if (rtbResumo.Text.Equals(""))
                {
                    //Avisa que o campo é obrigatório
                    MessageBox.Show(Util.msgCampoObrigatorio(lblConteudo.Text), Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    //Atualiza status preenchimento
                    Status_Preenchimento_tela status_prenchimento = new Status_Preenchimento_tela();
                    // Marks node nodo1_1 under raizSumario as unfilled. Whether the text is empty
                    // or not, the code goes on to save it at the next step.
                    status_prenchimento.CriarAtualizarStatusPreenchimento(Resources.nodo1_1, false, Resources.raizSumario);
                }
                else
                {
                    Status_Preenchimento_tela status_prenchimento = new Status_Preenchimento_tela();
                    status_prenchimento.CriarAtualizarStatusPreenchimento(Resources.nodo1_1, true, Resources.raizSumario);
                }
                SumarioExecutivo resumo = new SumarioExecutivo();
                resumo.CriaResumoPlanoNegocio(rtbResumo.Text);

            }
            catch
            {
                // On a failed save the status is set to unfilled before the application exits.
                MessageBox.Show(Resources.mensagemErroGravacao, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Status_Preenchimento_tela status_prenchimento = new Status_Preenchimento_tela();
                status_prenchimento.CriarAtualizarStatusPreenchimento(Resources.nodo1_1, false, Resources.raizSumario);
                Application.Exit();
            }
        }

        private void cctPbkAjuda_Click(object sender, EventArgs e)
        {
            using (FrmAjuda ajuda = new FrmAjuda(Resources.textoDicaAjuda1_1, lblConteudo.Text, Resources.textoExemploInd1_1,
                Resources.textoExemploAgro1_1, Resources.textoExemploCom1_1, Resources.textoExemploServ1_1))
            {
                // Opened as a modal dialog owned by this control. The using block disposes it once
                // it is closed.
                ajuda.ShowDialog(this);
            }
        }
    }
}
