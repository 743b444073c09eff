/*
 * Edits the business plan's sources-of-funds text: the constructor fills the multiline box from
 * SumarioExecutivo, and leaving the control writes the box back and records whether that screen is
 * filled in. The help icon opens a modal help form.
 */
using System;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Properties;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.BR;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctFontesRecursos : UserControl
    {
        public UctFontesRecursos()
        {
            // InitializeComponent must run first so rtbFonteRecursos exists before CarregarCampos
            // writes to it.
            InitializeComponent();

            CarregarCampos();
        }

        #region EventosDosCampos
        private void UctCapitalSocial_Leave(object sender, EventArgs e)
        {
            SumarioExecutivo objSumExec = new SumarioExecutivo();

            // The text is saved before it is checked, so an empty text is also stored.
            objSumExec.CriaFontesRecursos(this.rtbFonteRecursos.Text);

            // Empty text warns the user and marks the screen's status as not filled; any other
            // text marks it filled.
            if (rtbFonteRecursos.Text == "")
            {
                MessageBox.Show(Util.msgCampoObrigatorio(cctLblConteudo.Text),
                   Resources.preenchimentoObrigatorioCaption,
                   System.Windows.Forms.MessageBoxButtons.OK,
                   System.Windows.Forms.MessageBoxIcon.Warning);

                Status_Preenchimento_tela objStatusPreenchimento
                    = new Status_Preenchimento_tela();

                objStatusPreenchimento.CriarAtualizarStatusPreenchimento(Resources.nodo1_9, false, Resources.raizSumario);
            }
            else
            {
                Status_Preenchimento_tela objStatusPreenchimento
                    = new Status_Preenchimento_tela();

                objStatusPreenchimento.CriarAtualizarStatusPreenchimento(Resources.nodo1_9, true, Resources.raizSumario);
            }
        }
        #endregion

        #region Metodos

        private void CarregarCampos()
        {
            SumarioExecutivo objSumExec = new SumarioExecutivo();

            string resultado = objSumExec.BuscaFontesRecursos();

            // Replaces whatever the box held with the stored value.
            this.rtbFonteRecursos.Text = resultado;
        }

        #endregion

        private void cctPbkAjuda_Click(object sender, EventArgs e)
        {
            using (FrmAjuda frmAjuda = new FrmAjuda(Resources.textoDicaAjuda1_8,
                this.cctLblConteudo.Text,
                Resources.textoExemploInd1_8,
                Resources.textoExemploAgro1_8,
                Resources.textoExemploCom1_8,
                Resources.textoExemploServ1_8))
            {
                // ShowDialog blocks until the help form closes, and the using block then disposes
                // it.
                frmAjuda.ShowDialog(this);
            }
        }
    }
}
