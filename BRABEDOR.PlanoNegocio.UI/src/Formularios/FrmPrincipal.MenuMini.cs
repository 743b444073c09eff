/*
 * Handles the collapsed side menu of the main form and a status check on the stored enterprise
 * record. The tax-regime check reads the enterprise table and, when the federal tax setting is
 * "Regime Normal", marks two summary-tree nodes as filled. The menu selector replays a mini-panel
 * click chosen by the shared selected index. The paint handlers attach tooltips to the expand and
 * collapse icons, and Dispose releases the designer components before the base form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.UI.BaseForm;
using BRABEDOR.PlanoNegocioBR;
using BRABEDOR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Enum;
using BDTestNS;
using BRABEDOR.PlanoNegocio.BR.Performance;
using System.Resources;
using BRABEDOR.PlanoNegocio.UI.Properties;
using Ionic.Zip;

namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    public partial class FrmPrincipal : BaseForm.BaseForm
    {
        private void verificaEnquadramentoNormal()
        {
            Empreendimento objEmpreendimento = new Empreendimento();
            DataTable dt = objEmpreendimento.BuscarEmpreendimento();

            // Only the first row is read; an empty table, a missing column or a DBNull value
            // leaves every status unchanged.
            if (dt.Rows.Count > 0)
            {
                if (dt.Columns.Contains("ic_tributo_federal"))
                {
                    if (dt.Rows[0]["ic_tributo_federal"] != DBNull.Value)
                    {
                        if ((string)dt.Rows[0]["ic_tributo_federal"] == "Regime Normal")
                        {
                            // Both nodes are set to true under the summary root, and nothing here
                            // sets them back when the regime is different.
                            new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_7_2, true, Resources.raizSumario);
                            new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_7_3, true, Resources.raizSumario);
                        }
                    }
                }
            }
        }

        private void selecionaItemMenuMini()
        {
            // Each handler gets a null sender and null arguments, so none of them may rely on
            // either. Values outside 0 to 7 do nothing; for example, selected = 4 runs
            // pnlItemPlanoFinanceiroMini_Click.
            switch (selected)
            {
                case 0:
                    pnlItemSumarioExecutivoMini_Click(null, null);
                    break;
                case 1:
                    pnlItemAnaliseMercadoMini_Click(null, null);
                    break;
                case 2:
                    pnlItemPlanoMarketingMini_Click(null, null);
                    break;
                case 3:
                    pnlItemPlanoOperacionalMini_Click(null, null);
                    break;
                case 4:
                    pnlItemPlanoFinanceiroMini_Click(null, null);
                    break;
                case 5:
                    pnlItemConstrucaoCenariosMini_Click(null, null);
                    break;
                case 6:
                    pnlItemAvaliacaoEstrategicaMini_Click(null, null);
                    break;
                case 7:
                    pnlItemAvaliacaoPlanoNegociosMini_Click(null, null);
                    break;
            }
        }

        #region ToolTip
        private void pbxExpandirMenu_Paint(object sender, PaintEventArgs e)
        {
            // This runs on every repaint, so AdicionarToolTip is called each time the icon is
            // painted.
            AdicionarToolTip(sender, "Expandir menu");
        }

        private void pbxRecolherMenu_Paint(object sender, PaintEventArgs e)
        {
            AdicionarToolTip(sender, "Recolher menu");
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Components are released only when disposing is true, and the base form's cleanup
            // always follows.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
