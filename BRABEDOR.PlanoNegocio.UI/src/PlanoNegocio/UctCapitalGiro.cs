using System;
using System.Data;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    /// <summary>
    /// 5.2 Capital de giro: the summary of 5.2.1 (initial stock) and 5.2.2 (minimum cash).
    /// </summary>
    public partial class UctCapitalGiro : UserControl
    {
        public UctCapitalGiro()
        {
            InitializeComponent();
            ExpandAll();
            PreencheDados();
        }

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

        #region Método de controle do painel Footer

        private void pcbBarra_Click(object sender, EventArgs e)
        {
            Util.TooglePanel(pcbBarra, pnlTabPage, Resources.barra_horadepraticar, Resources.linha_certa);

            if (pnlTabPage.Visible)
            {
                pcbOcultar.Image = Resources.ocultar;
                pcbOcultar.Location = new System.Drawing.Point(346, 1);
                pcbAnotacoes.Visible = true;
            }
            else
            {
                pcbOcultar.Image = Resources.exibir;
                pcbOcultar.Location = new System.Drawing.Point(346, 18);
                pcbAnotacoes.Visible = false;
            }

            if (pnlFooter.Height == MAX_AREA_FOOTER)
                CollapseFooter();
            else
                ExpandFooter();
        }
        #endregion

        private void pcbAnotacoes_Click(object sender, EventArgs e)
        {
            using (FrmAnotacoes frmAnotacoes = new FrmAnotacoes())
            {
                frmAnotacoes.ShowDialog();
            }
        }

        /// <summary>
        /// The three figures come from the business layer: A is the stock of 5.2.1, B the minimum
        /// cash worked out from 5.2.2, the fixed and the variable costs, and the total is A + B.
        /// </summary>
        private void PreencheDados()
        {
            try
            {
                CapitalMinimo capital = new CapitalMinimo();
                lblEstoque.Text = "R$ " + capital.CalculaEstoque().ToString("#,##0.00");
                lblCaixa.Text = "R$ " + capital.CalculaCaixaMinimo().ToString("#,##0.00");
                lblTotal.Text = "R$ " + capital.CalculaCapitalGiro().ToString("#,##0.00");
            }
            catch (Exception ex)
            {
                MessageBox.Show(Resources.mensagemErroLerXML + " - " + ex.ToString(), Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void UctCapitalGiro_Leave(object sender, EventArgs e)
        {
            // Working capital is complete when both of its parts are, the same rule the data layer
            // applies when 5.2.1 or 5.2.2 is marked.
            DataRow status = new Status_Preenchimento_tela().BuscarStatusPreenchimento().Rows[0];
            new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_2,
                Convert.ToBoolean(status[Resources.nodo5_2_1]) && Convert.ToBoolean(status[Resources.nodo5_2_2]),
                Resources.nomeRaizPlanoFinanceiro);
        }
    }
}
