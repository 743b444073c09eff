/*
 * Checks and saves the scenario inputs of this control. When the controls panel loses focus, the
 * pessimistic and optimistic revenue percentages are checked. If both are filled, they are written
 * with the preventive-actions text into a new row from mDataTable and passed to
 * cenario.CriarEditarCenario. Otherwise a warning lists the labels of the empty fields. When the
 * whole control is left, the completion status of its node follows whether BuscarCenario returns
 * any rows.
 */
#region Using directives

using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NumericBox;
using BRABEDOR.PlanoNegocio.UI.Properties;

#endregion

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    /// <summary>
    /// Cenários
    /// </summary>
    public partial class UctCenarios : UserControl
    {
        /// <summary>
        /// Verifica se existe algum planejamento financeiro com valor diferente de 0,00
        /// </summary>
        private bool VerificaPreenchimentoAnterior()
        {
            bool resultado = true;
            // This is an exact text match, so the result is false only when all five provisional
            // labels show exactly "R$ 0,00".
            if (lblRecValorProv.Text == "R$ 0,00" && lblGastValorProv.Text == "R$ 0,00" && lblImpValorProv.Text == "R$ 0,00" && lblMatDirValorProv.Text == "R$ 0,00" && lblCustFixValorProv.Text == "R$ 0,00")
                resultado = false;
            return resultado;
        }

        /// <summary>
        /// Verifica campos que são obrigatórios para preenchimento do Cenário.Caso não seja preenchido, é exibido um alerta
        /// </summary>
        private ArrayList VerificaCamposObrigatorios()
        {
            // Each empty percentage box adds the text of its caption label, and the list order
            // sets the order of the warning lines.
            ArrayList nomeCampos = new ArrayList();
            ///Verifica se o campo percentual é vazio.
            if (txtPercRecPessimista.Text == "")
            {
               nomeCampos.Add(lblReceitaPessimista.Text.ToString());
            }

            if (txtPercRecOtimista.Text == "")
            {
                nomeCampos.Add(lblReceitaOtimista.Text.ToString());
            }
            return nomeCampos;
        }

        /// <summary>
        /// Monta a mensagem de campos obrigatórios
        /// </summary>
        public string msgCenarioObrigatorio(ArrayList nomeCampos)
        {
            StringBuilder msg = new StringBuilder();
            msg.AppendLine("Preencha o(s) campo(s) obrigatório(s):");
            foreach (object m in nomeCampos)
            { 
                // Entries that are only a line break get no bullet, so they show as blank lines
                // instead of "* ".
                if(m.ToString().Equals("\n") || m.ToString().Equals("\r\n"))
                    msg.Append(""); 
                else
                    msg.Append("* ");
                msg.AppendLine(m.ToString());
            }
            // The closing phrase is appended after the last field line.
            msg.Append(" \n para poder prosseguir.");
            return msg.ToString();
        }

        private void pnlControles_Leave(object sender, EventArgs e)
        {
            ArrayList nomeCampos = VerificaCamposObrigatorios();
            // An ArrayList made with the default constructor has capacity 0 and any Add raises it,
            // so this is zero only when no field was missing.
            if (nomeCampos.Capacity == 0)
            {
                try
                {
                    // NewRow only gives a row with the table's columns; the row is then handed to
                    // CriarEditarCenario.
                    DataRow novoCenario = mDataTable.NewRow();

                    novoCenario["nm_receita_pessimista"] = txtPercRecPessimista.Text;
                    novoCenario["nm_receita_otimista"] = txtPercRecOtimista.Text;
                    novoCenario["ds_acoes"] = rtbAcoesPreventivas.Text;

                    cenario.CriarEditarCenario(novoCenario);
                }
                catch (Exception)
                {
                    // Any exception from filling or saving the row ends here with an error box and
                    // is not rethrown.
                    MessageBox.Show(this, Resources.mensagemErroAlteracoes, Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(msgCenarioObrigatorio(nomeCampos), Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void UctCenarios_Leave(object sender, EventArgs e)
        {
            // The node is marked filled when at least one scenario row exists and unfilled when
            // none do.
            if (cenario.BuscarCenario().Rows.Count > 0)
            {
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo6_1, true, Resources.nomeRaizCenarios);
            }
            else
            {
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo6_1, false, Resources.nomeRaizCenarios);
            }
        }

        /// <summary>
        /// Frees the components container before the base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
