using System;
using System.Windows.Forms;

using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    /// <summary>
    /// 5.13 Indicadores de viabilidade: break-even point, profitability, return and payback for
    /// each year of the plan, computed from the projections. Clicking an indicator shows what it
    /// is for.
    /// </summary>
    public partial class UctIndicadoresViabilidade : UserControl
    {
        /// <summary>
        /// Titles and texts in the order of the grid rows (5.13.1 to 5.13.4).
        /// </summary>
        private string[] titulos = { Resources.descTituloPtoEquilibrio, Resources.descTituloLucratividade, Resources.descTituloRentabilidade, Resources.descTituloRetInvestimento };
        private string[] praQueServe = { Resources.descPraQueServePtoEquilibrio, Resources.descPraQueServeLucratividade, Resources.descPraQueServeRentabilidade, Resources.descPraQueServeRetInvestimento };

        /// <summary>
        /// One instance computes every indicator, so its validity flags cover all four.
        /// </summary>
        private IndicadoresViabilidade indicadores = new IndicadoresViabilidade();

        /// <summary>
        /// Opens on the indicator whose title is given; an unknown title opens on the first.
        /// </summary>
        public UctIndicadoresViabilidade(string titulo)
        {
            InitializeComponent();
            // The statement brings the projections of 5.7, 5.8 and 5.11 up to date.
            new UctDemonstrativoResultado();
            PreencheIndicadores();
            MostraIndicador(Math.Max(0, Array.IndexOf(titulos, titulo)));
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

        private void pcbAnotacoes_Click(object sender, EventArgs e)
        {
            using (FrmAnotacoes frmAnotacoes = new FrmAnotacoes())
            {
                frmAnotacoes.ShowDialog();
            }
        }

        #endregion

        #region Indicadores

        private void PreencheIndicadores()
        {
            try
            {
                // Period code 0 is twelve months, 1 adds year 2, and so on up to year 5.
                int periodo = new Plano().BuscaCodigoPeriodoPlano(BaseForm.BaseForm.Cd_plano);
                for (int ano = 2; ano <= 5; ano++)
                    dgvIndicadores.Columns["ano" + ano].Visible = periodo < 0 || periodo >= ano - 1;

                dgvIndicadores.Rows.Add(Linha(Resources.nodo5_13_1, indicadores.CalculaPontoEquilibrio(), "R$ {0:#,##0.00}"));
                dgvIndicadores.Rows.Add(Linha(Resources.nodo5_13_2, indicadores.CalculaLucratividade(), "{0:#,##0.00} %"));
                dgvIndicadores.Rows.Add(Linha(Resources.nodo5_13_3, indicadores.CalculaRentabilidade(), "{0:#,##0.00} %"));
                // Payback is one time for the whole plan, worked out from the first year.
                dgvIndicadores.Rows.Add(Resources.nodo5_13_4, indicadores.CalculaRetorno());
            }
            catch (Exception ex)
            {
                MessageBox.Show(Resources.mensagemErroLerXML + " - " + ex.ToString(), Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private static object[] Linha(string indicador, decimal[] anos, string formato)
        {
            object[] linha = new object[anos.Length + 1];
            linha[0] = indicador;
            for (int i = 0; i < anos.Length; i++)
                linha[i + 1] = string.Format(formato, anos[i]);
            return linha;
        }

        private void MostraIndicador(int indice)
        {
            lblTituloIndicador.Text = titulos[indice];
            lblPraQueServe.Text = praQueServe[indice];
            if (indice < dgvIndicadores.Rows.Count)
                dgvIndicadores.Rows[indice].Selected = true;
        }

        private void dgvIndicadores_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
                MostraIndicador(e.RowIndex);
        }

        /// <summary>
        /// The step counts as filled in only when all four indicators could be worked out: fixed
        /// costs, revenue, an investment and a first-year result are needed.
        /// </summary>
        private void UctIndicadoresViabilidade_Leave(object sender, EventArgs e)
        {
            bool calculados = indicadores.RetornaValidadePontoEquilibrio() && indicadores.RetornaValidadeLucratividade()
                              && indicadores.RetornaValidadeRentabilidade() && indicadores.RetornaValidadeRetornoInvestimento();
            new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_13, calculados, Resources.nomeRaizPlanoFinanceiro);
        }

        #endregion

        /// <summary>
        /// Shown by the main window when the operating result is negative.
        /// </summary>
        public void AvisoIndicadores()
        {
            MessageBox.Show("O resultado operacional do plano é negativo (prejuízo): com as receitas e os custos estimados, o negócio não se paga. " +
                            "Os indicadores de viabilidade só fazem sentido depois de rever o plano financeiro.",
                            Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
