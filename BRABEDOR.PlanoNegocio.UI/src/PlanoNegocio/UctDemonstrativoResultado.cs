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
    /// 5.12 Demonstrativo de resultados: nothing is typed here; the statement is computed from the
    /// products, the sales costs and the fixed costs, and the result per period from the
    /// projections of 5.5, 5.7, 5.8 and 5.11.
    /// </summary>
    public partial class UctDemonstrativoResultado : UserControl
    {
        private decimal resultadoOperacional = 0;
        private decimal projecaoAnual = 0;

        public UctDemonstrativoResultado()
        {
            InitializeComponent();
            // 5.7, 5.8 and 5.11 save their projections when created: so they are up to date here.
            new UctEstimativaCustoComercializacao();
            new UctApuracaoCustos();
            new UctEstimativaCustoFixoMensal(BaseForm.BaseForm.Cd_plano);
            PreencheDemonstrativo();
            PreencheResultadoPeriodos();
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

        #region Demonstrativo

        /// <summary>
        /// Monthly statement, each line also as a percentage of the sales revenue.
        /// </summary>
        private void PreencheDemonstrativo()
        {
            try
            {
                DataRow dr = new DemonstrativoResultados().DadosDemonstrativoResultados().Rows[0];
                resultadoOperacional = Convert.ToDecimal(dr["totalResultadoOperacional"]);

                AdicionaLinha("1. Receita total com vendas", dr["ValorReceitaTotalVendas"], 100);
                AdicionaLinha("2. Custos variáveis totais", null, null);
                AdicionaLinha("   2.1 (-) Custos com materiais diretos e/ou CMV", dr["ValorCustoMatDiretos"], dr["porcentagemCustosCMV"]);
                AdicionaLinha("   2.2 (-) Impostos sobre vendas", dr["ValorImpostoVenda"], dr["porcentagemImpostoVenda"]);
                AdicionaLinha("   2.3 (-) Gastos com vendas", dr["ValorGastosVendas"], dr["porcentagemGastoVendas"]);
                AdicionaLinha("   Total de custos variáveis", dr["CustosVariaveis"], dr["porcentagemCustosVariaveis"]);
                AdicionaLinha("3. Margem de contribuição", dr["margemContribuicao"], dr["porcentagemMargemContribuicao"]);
                AdicionaLinha("4. (-) Custos fixos totais", dr["ValorCustosFixos"], dr["porcentagemCustosFixos"]);
                // Only a result above zero is a profit, as in the exported plan.
                AdicionaLinha("5. Resultado operacional: " + (resultadoOperacional > 0 ? "LUCRO" : "PREJUÍZO"), resultadoOperacional, dr["porcentagemResultadoOperacional"]);
            }
            catch (Exception ex)
            {
                MessageBox.Show(Resources.mensagemErroLerXML + " - " + ex.ToString(), Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void AdicionaLinha(string descricao, object valor, object percentual)
        {
            dgvDemonstrativo.Rows.Add(descricao,
                valor == null ? "" : "R$ " + Convert.ToDecimal(valor).ToString("#,##0.00"),
                percentual == null ? "" : Convert.ToDecimal(percentual).ToString("#,##0.00"));
        }

        /// <summary>
        /// Result of each month and year of the plan's period. Without all four projections there
        /// is no result per period, and the yearly projection stays 0.
        /// </summary>
        private void PreencheResultadoPeriodos()
        {
            try
            {
                DataTable dt = new DemonstrativoResultados().GerarDadosDemonstrativoResultados();
                if (dt.Rows.Count == 0)
                    return;

                for (int mes = 1; mes <= 12; mes++)
                {
                    decimal valor = Convert.ToDecimal(dt.Rows[0]["Mes" + mes]);
                    projecaoAnual += valor;
                    dgvResultado.Rows.Add("Mês " + mes, "R$ " + valor.ToString("#,##0.00"));
                }
                dgvResultado.Rows.Add("Ano 1", "R$ " + projecaoAnual.ToString("#,##0.00"));

                // Period code 0 is twelve months, 1 adds year 2, and so on up to year 5.
                int periodo = new Plano().BuscaCodigoPeriodoPlano(BaseForm.BaseForm.Cd_plano);
                for (int ano = 2; ano <= 5 && (periodo < 0 || periodo >= ano - 1); ano++)
                    dgvResultado.Rows.Add("Ano " + ano, "R$ " + Convert.ToDecimal(dt.Rows[0]["Ano" + ano]).ToString("#,##0.00"));
            }
            catch (Exception ex)
            {
                MessageBox.Show(Resources.mensagemErroLerXML + " - " + ex.ToString(), Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The chart is drawn only when the screen is shown, not when it is created for its totals.
        /// </summary>
        private void UctDemonstrativoResultado_Load(object sender, EventArgs e)
        {
            pcbGrafico.Image = new DemonstrativoResultados().GerarGraficoDemonstrativoResultados(BaseForm.BaseForm.Cd_plano);
        }

        /// <summary>
        /// The step counts as filled in when the result per period could be worked out.
        /// </summary>
        private void UctDemonstrativoResultado_Leave(object sender, EventArgs e)
        {
            new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_12, dgvResultado.Rows.Count > 0, Resources.nomeRaizPlanoFinanceiro);
        }

        #endregion

        /// <summary>
        /// Monthly operating result: contribution margin minus fixed costs.
        /// </summary>
        public decimal buscaResultadoOperacional()
        {
            return resultadoOperacional;
        }

        /// <summary>
        /// Operating result of the first year: the sum of the twelve monthly results.
        /// </summary>
        public decimal retornarProjecaoAnual()
        {
            return projecaoAnual;
        }

        public void ExibeMensagemPraProsseguir()
        {
            MessageBox.Show("O demonstrativo de resultados é calculado com os dados das seções 5.5 a 5.11. " +
                            "Para prosseguir, confira se todas elas estão preenchidas: sem as projeções de faturamento e de custos, " +
                            "o resultado por período não é mostrado.",
                            Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
