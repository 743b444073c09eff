/*
 * Shows a three-column business-plan scenario table (probable, pessimistic and optimistic)
 * covering revenue, direct material, taxes, selling expenses, total variable cost, margin, fixed
 * cost and result. Each appears as an amount and as a percentage of that column's revenue. The
 * constructor sizes the footer, fills the probable column from business-layer totals, then loads
 * the saved scenario row, whose two percentage variations and preventive-actions text drive the
 * other two columns. The label texts are the shared state: each calculation reads earlier labels
 * back by stripping their two-character currency prefix and parsing the rest. So the probable
 * column must be filled before the other two, and a column's revenue before its costs. Leaving
 * either percentage box validates it and recomputes only that box's column.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.DA;
using BRABEDOR.PlanoNegocio.UI.Properties;
using System.Drawing;
using NumericBox;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctCenarios : UserControl
    {
        /// <summary>
        /// Footer heights in pixels: the collapsed height and the full height. The footer is
        /// toggled between these two values by comparing against the full one.
        /// </summary>
        private const int MIN_AREA_FOOTER = 40;
        private const int MAX_AREA_FOOTER = 560;

        /// <summary>
        /// Business object that supplies the saved scenario row in PreencheCenario.
        /// </summary>
        private Cenarios cenario = new Cenarios();
        /// <summary>
        /// Holds the table from the last scenario load; only its first row is ever read.
        /// </summary>
        private DataTable mDataTable;

        /// <summary>
        /// Labels follow the pattern lbl + line (Rec, MatDir, Imp, Gast, TotalCust, Marg, CustFix,
        /// Result) + Valor or Perc + Prov, Pess or Otim. Their Text is both the display and the
        /// working value that later calculations parse back.
        /// </summary>
        private Panel pnlFooter;
        private Panel pnlControles;
        private Panel pnlFiqueOlho;
        private Label label26;
        private Panel pnlSubFiqueOlho;
        private PictureBox pcbFiqueOlho;
        private Panel pnlComoFzer;
        private Label label61;
        private Panel pnlSubComoFazer;
        private PictureBox pcbComoFazer;
        private Panel pnlTitulo;
        private Label lblTituloMissao;
        private PictureBox pictureBox5;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        private PictureBox pcbBarra;
        private GroupBox grbAcoes;
        private RichTextBox rtbAcoesPreventivas;
        private Panel panel56;
        private MyTextBox txtPercRecPessimista;
        private Label lblReceitaPessimista;
        private GroupBox grbCenarios;
        private Panel panel23;
        private Label label12;
        private Panel panel24;
        private Panel panel51;
        private Label label25;
        private Panel panel52;
        private Label lblRecValorPess;
        private Panel panel8;
        private Label label48;
        private Label label5;
        private Panel panel46;
        private Label label50;
        private Panel panel47;
        private Label label51;
        private Panel panel13;
        private Label label2;
        private Panel panel6;
        private Label label10;
        private Panel panel7;
        private Panel panel40;
        private Label label24;
        private Panel panel41;
        private Label label30;
        private Panel panel44;
        private Label lbl;
        private Panel panel25;
        private Label label14;
        private Panel panel26;
        private Label label15;
        private Panel panel27;
        private Label label17;
        private Panel panel28;
        private Label label18;
        private Panel panel30;
        private Label label20;
        private Panel panel31;
        private Label label21;
        private Panel panel32;
        private Label lblRecValorProv;
        private Panel panel33;
        private Label label23;
        private Panel panel39;
        private Label label29;
        private Panel panel61;
        private Panel panel63;
        private Panel panel64;
        private Label label35;
        private Label lblRecPercProv;
        private Label lblReceitaOtimista;
        private Panel panel60;
        private Panel panel62;
        private MyTextBox txtPercRecOtimista;
        private Panel panel65;
        private Label label37;
        private Panel panel66;
        private Label label38;
        private Label lblRecPercOtim;
        private Label lblRecValorOtim;
        private Label lblRecPercPess;
        private Panel panel85;
        private Label label92;
        private Panel panel84;
        private Label label91;
        private Panel panel83;
        private Label label90;
        private Panel panel77;
        private Label lblResultPercOtim;
        private Panel panel78;
        private Label lblResultValorOtim;
        private Label label85;
        private Panel panel79;
        private Label lblResultPercPess;
        private Panel panel80;
        private Label lblResultValorPess;
        private Panel panel81;
        private Label lblResultPercProv;
        private Panel panel82;
        private Label lblResultValorProv;
        private Panel panel29;
        private Label lblCustFixPercOtim;
        private Panel panel34;
        private Label lblCustFixValorOtim;
        private Label label56;
        private Panel panel35;
        private Label lblCustFixPercPess;
        private Panel panel36;
        private Label lblCustFixValorPess;
        private Panel panel37;
        private Label lblCustFixPercProv;
        private Panel panel38;
        private Label lblCustFixValorProv;
        private Panel panel42;
        private Label lblMargPercOtim;
        private Panel panel43;
        private Label lblMargValorOtim;
        private Label label64;
        private Panel panel45;
        private Label lblMargPercPess;
        private Panel panel48;
        private Label lblMargValorPess;
        private Panel panel49;
        private Label lblMargPercProv;
        private Panel panel50;
        private Label lblMargValorProv;
        private Panel panel53;
        private Label lblTotalCustPercOtim;
        private Panel panel54;
        private Label lblTotalCustValorOtim;
        private Label label71;
        private Panel panel67;
        private Label lblTotalCustPercPess;
        private Panel panel68;
        private Label lblTotalCustValorPess;
        private Panel panel69;
        private Label lblTotalCustPercProv;
        private Panel panel70;
        private Label lblTotalCustValorProv;
        private Panel panel71;
        private Label lblGastPercOtim;
        private Panel panel72;
        private Label lblGastValorOtim;
        private Label label78;
        private Panel panel73;
        private Label lblGastPercPess;
        private Panel panel74;
        private Label lblGastValorPess;
        private Panel panel75;
        private Label lblGastPercProv;
        private Panel panel76;
        private Label lblGastValorProv;
        private Panel panel10;
        private Label lblImpPercOtim;
        private Panel panel11;
        private Label lblImpValorOtim;
        private Label label16;
        private Panel panel12;
        private Label lblImpPercPess;
        private Panel panel14;
        private Label lblImpValorPess;
        private Panel panel15;
        private Label lblImpPercProv;
        private Panel panel16;
        private Label lblImpValorProv;
        private Panel panel17;
        private Label lblMatDirPercOtim;
        private Panel panel18;
        private Label lblMatDirValorOtim;
        private Label label46;
        private Panel panel19;
        private Label lblMatDirPercPess;
        private Panel panel20;
        private Label lblMatDirValorPess;
        private Panel panel21;
        private Label lblMatDirPercProv;
        private Panel panel22;
        private Label lblMatDirValorProv;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        private Panel panel9;
        private Panel panel1;
        private Panel panel86;
        private Panel panel87;
        private PictureBox pictureBox4;
        private PictureBox pcbAnotacoes;
        private PictureBox pcbOcultar;
        private PictureBox pictureBox6;
        private IContainer components = null;

        #region Construtor
        /// <summary>
        /// The three calls after InitializeComponent must stay in this order. PreencheCenario
        /// derives the pessimistic and optimistic columns from probable labels that only exist once
        /// InitResultadoProvavel has run.
        /// </summary>
        public UctCenarios()
        {
            InitializeComponent();
            // Starts with the footer at full height, so the first bar click collapses it.
            ExpandAll();
            InitResultadoProvavel();
            PreencheCenario();
        }
        #endregion

        #region Metodos

        /// <summary>
        /// Collapsing and expanding only change the footer height; the panels inside keep their own
        /// visibility.
        /// </summary>
        private void ExpandFooter()
        {
            this.pnlFooter.Height = MAX_AREA_FOOTER;
        }

        private void CollapseFooter()
        {
            this.pnlFooter.Height = MIN_AREA_FOOTER;
        }

        /// <summary>
        /// Sets the footer to its full height; used only at construction.
        /// </summary>
        private void ExpandAll()
        {
            this.pnlFooter.Height = MAX_AREA_FOOTER;
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Toggles the controls panel through the shared utility, then reads the resulting
        /// visibility to decide how the hide/show icon and the annotations icon should look.
        /// </summary>
        private void pcbBarra_Click(object sender, EventArgs e)
        {
            BR.Util.TooglePanel(pcbBarra, pnlControles, Resources.barra_horadepraticar, Resources.linha_certa);

            // When the controls are visible, the icon shows the hide image near the top and
            // annotations are reachable. When hidden, the icon shows the show image 17 pixels
            // lower and annotations are hidden.
            if (pnlControles.Visible)
            {
                pcbOcultar.Image = Resources.ocultar;
                pcbOcultar.Location = new Point(346, 1);
                pcbAnotacoes.Visible = true;
            }
            else
            {
                pcbOcultar.Image = Resources.exibir;
                pcbOcultar.Location = new Point(346, 18);
                pcbAnotacoes.Visible = false;
            }

            // The footer state is decided by its current height, not by pnlControles.Visible. Any
            // height other than exactly the full value expands it.
            if (pnlFooter.Height == MAX_AREA_FOOTER)
                CollapseFooter();
            else
                ExpandFooter();
        }

        /// <summary>
        /// Opens the annotations form modally, so this control waits until the form is closed.
        /// </summary>
        private void pcbAnotacoes_Click(object sender, EventArgs e)
        {
            Formularios.FrmAnotacoes frmAnotacoes = new Formularios.FrmAnotacoes();
            frmAnotacoes.ShowDialog();
        }

        /// <summary>
        /// Loads the saved scenario and derives the pessimistic and optimistic columns from the
        /// probable labels already filled. Every exception inside, including the recalculations, is
        /// caught and shown in a message box instead of propagating out of the constructor.
        /// </summary>
        private void PreencheCenario()
        {
            try
            {
                mDataTable = cenario.BuscarCenario();
                // With no saved row, the percentage boxes, the actions text and both derived
                // columns are left as they were.
                if (mDataTable.Rows.Count > 0)
                {
                    txtPercRecOtimista.Text = mDataTable.Rows[0]["nm_receita_otimista"].ToString();
                    txtPercRecPessimista.Text = mDataTable.Rows[0]["nm_receita_pessimista"].ToString();
                    // An empty stored actions text leaves the rich text box unchanged instead of
                    // clearing it.
                    if (!string.IsNullOrEmpty(mDataTable.Rows[0]["ds_acoes"].ToString()))
                    {
                        rtbAcoesPreventivas.Text = mDataTable.Rows[0]["ds_acoes"].ToString();
                    }
                    // Pessimistic revenue is probable revenue minus the stored percentage of it.
                    // For example, 10.000,00 with 10 gives 9.000,00. The result is written back as
                    // "R$ " plus a two-decimal culture-formatted number, so Substring(2) can parse
                    // it later.
                    lblRecValorPess.Text = "R$ " + (Convert.ToDecimal(lblRecValorProv.Text.Substring(2)) - (Convert.ToDecimal(lblRecValorProv.Text.Substring(2)) * Convert.ToDecimal(txtPercRecPessimista.Text)) / 100).ToString("n2");
                    // Revenue is the base of each column's percentages, so its own percentage is
                    // always shown as 100.
                    lblRecPercPess.Text = "100,00 %";


                    // Optimistic revenue adds the percentage instead: 10.000,00 with 10 gives
                    // 11.000,00.
                    lblRecValorOtim.Text = "R$ " + (Convert.ToDecimal(lblRecValorProv.Text.Substring(2)) + (Convert.ToDecimal(lblRecValorProv.Text.Substring(2)) * Convert.ToDecimal(txtPercRecOtimista.Text)) / 100).ToString("n2");
                    lblRecPercOtim.Text = "100,00 %";

                    // These must run after both revenue labels are set, because each divides its
                    // costs by its own column's revenue label.
                    InitResultadoPessimita();
                    InitResultadoOtimista();
                }
            }
            catch (Exception ex)
            {
                // The message combines a resource text with the full exception text, including its
                // stack trace.
                MessageBox.Show(Resources.mensagemErroLerXML + " - " + ex.ToString(), Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }


        /// <summary>
        /// Fills the probable column. Revenue, direct material, taxes, selling expenses and fixed
        /// cost come as strings from business and data classes. The code expects each to start with
        /// a two-character prefix before the number, as Substring(2) shows. Totals, margin, result
        /// and every percentage are computed here.
        /// </summary>
        private void InitResultadoProvavel()
        {
            #region receita
            // Read as a formatted string and reparsed many times below; every percentage depends
            // on it.
            lblRecValorProv.Text = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Produto().TotalFaturamentoProdutos();
            lblRecPercProv.Text = "100,00 %";
            #endregion

            #region DIretos/Indiretos
            // The names do not match their use below: MOD receives the direct-material percentage
            // and matDir the tax percentage.
            decimal matDir = new decimal(0);
            decimal MOD = new decimal(0);
            decimal percTotalCusto = new decimal(0);
            decimal gastVenda = new decimal(0);
            decimal totalCusto = new decimal(0);
            decimal resultado = new decimal(0); ;
            #endregion

            #region material direto/Indireto
            lblMatDirValorProv.Text = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Produto().TotalCMDCMV();
            // Taxes and selling expenses are both computed from the probable revenue just parsed
            // from its label, so revenue must be set first.
            lblImpValorProv.Text = new DA.PlanoNegocio.EstimativaCustoComercializacao().TotalImpostos(Convert.ToDecimal(lblRecValorProv.Text.Substring(2)));
            lblGastValorProv.Text = new DA.PlanoNegocio.EstimativaCustoComercializacao().TotalGastos(Convert.ToDecimal(lblRecValorProv.Text.Substring(2)));
            // Total variable cost is selling expenses plus taxes plus direct material. For
            // example, 500 + 1.000 + 4.000 = 5.500,00.
            totalCusto = Convert.ToDecimal(lblGastValorProv.Text.Substring(2)) + Convert.ToDecimal(lblImpValorProv.Text.Substring(2)) + Convert.ToDecimal(lblMatDirValorProv.Text.Substring(2));
            lblTotalCustValorProv.Text = "R$ " + totalCusto.ToString("n2");
            // Zero revenue skips every division, leaving each cost percentage at 0,00 %. A zero
            // numerator is skipped as well, with the same 0 result.
            if (!Convert.ToDecimal(lblRecValorProv.Text.Substring(2)).Equals(new decimal(0)))
            {
                if (!Convert.ToDecimal(lblMatDirValorProv.Text.Substring(2)).Equals(new decimal(0)))
                    MOD = Convert.ToDecimal(lblMatDirValorProv.Text.Substring(2)) * 100 / Convert.ToDecimal(lblRecValorProv.Text.Substring(2));
                if (!Convert.ToDecimal(lblImpValorProv.Text.Substring(2)).Equals(new decimal(0)))
                    matDir = Convert.ToDecimal(lblImpValorProv.Text.Substring(2)) * 100 / Convert.ToDecimal(lblRecValorProv.Text.Substring(2));
                if (!Convert.ToDecimal(lblGastValorProv.Text.Substring(2)).Equals(new decimal(0)))
                    gastVenda = Convert.ToDecimal(lblGastValorProv.Text.Substring(2)) * 100 / Convert.ToDecimal(lblRecValorProv.Text.Substring(2));
                if (!Convert.ToDecimal(lblTotalCustValorProv.Text.Substring(2)).Equals(new decimal(0)))
                    percTotalCusto = Convert.ToDecimal(lblTotalCustValorProv.Text.Substring(2)) * 100 / Convert.ToDecimal(lblRecValorProv.Text.Substring(2));
            }
            // Percentages are value * 100 / revenue. For example, 4.000 of direct material on
            // 10.000 of revenue gives 40,00 %.
            lblMatDirPercProv.Text = MOD.ToString("n2") + " %";
            lblImpPercProv.Text = matDir.ToString("n2") + " %";
            lblGastPercProv.Text = gastVenda.ToString("n2") + " %";
            lblTotalCustPercProv.Text = percTotalCusto.ToString("n2") + " %";
            #endregion

            #region Margem
            decimal valorMargProb = new decimal(0);
            decimal percMargProb = new decimal(0);
            // Margin is revenue minus total variable cost, computed from the unrounded totalCusto:
            // 10.000 - 5.500 = 4.500,00 (45,00 %).
            valorMargProb = Convert.ToDecimal(lblRecValorProv.Text.Substring(2)) - totalCusto;
            lblMargValorProv.Text = "R$ " + valorMargProb.ToString("n2");
            // A zero margin or zero revenue leaves the percentage at 0.
            if (!valorMargProb.Equals(new decimal(0)) && !Convert.ToDecimal(lblRecValorProv.Text.Substring(2)).Equals(new decimal(0)))
                percMargProb = valorMargProb * 100 / Convert.ToDecimal(lblRecValorProv.Text.Substring(2));
            lblMargPercProv.Text = percMargProb.ToString("n2") + " %";
            #endregion

            #region Custo Fixo
            decimal percCustFixProb = new decimal(0);
            // Fixed cost comes from the monthly fixed cost estimate and is not tied to revenue.
            // The other two columns copy it unchanged.
            lblCustFixValorProv.Text = new EstimativaCustoFixoMensal().TotalEstimativaCustoFixoMensal();
            if (!Convert.ToDecimal(lblCustFixValorProv.Text.Substring(2)).Equals(new decimal(0)) && !Convert.ToDecimal(lblRecValorProv.Text.Substring(2)).Equals(new decimal(0)))
                percCustFixProb = Convert.ToDecimal(lblCustFixValorProv.Text.Substring(2)) * 100 / Convert.ToDecimal(lblRecValorProv.Text.Substring(2));
            lblCustFixPercProv.Text = percCustFixProb.ToString("n2") + " %";
            #endregion

            #region resultado
            decimal valorResProv = new decimal(0);
            // Result is margin minus fixed cost. For example, 4.500 - 2.000 = 2.500,00, or 25,00 %
            // of 10.000.
            valorResProv = valorMargProb - Convert.ToDecimal(lblCustFixValorProv.Text.Substring(2));
            lblResultValorProv.Text = "R$ " + valorResProv.ToString("n2");
            if (!Convert.ToDecimal(lblResultValorProv.Text.Substring(2)).Equals(new decimal(0)) && !Convert.ToDecimal(lblRecValorProv.Text.Substring(2)).Equals(new decimal(0)))
                resultado = Convert.ToDecimal(lblResultValorProv.Text.Substring(2)) * 100 / Convert.ToDecimal(lblRecValorProv.Text.Substring(2));
            lblResultPercProv.Text = resultado.ToString("n2") + " %";
            #endregion
        }

        /// <summary>
        /// Builds the pessimistic column. Each variable cost shrinks by the same percentage as
        /// revenue, fixed cost stays the same, and percentages use the pessimistic revenue as base.
        /// lblRecValorPess must already hold the reduced revenue.
        /// </summary>
        private void InitResultadoPessimita()
        {
            #region DIretos/Indiretos
            decimal matDir = new decimal(0);
            decimal MOD = new decimal(0);
            decimal percTotalCusto = new decimal(0);
            decimal gastVenda = new decimal(0);
            decimal totalCusto = new decimal(0);
            decimal resultado = new decimal(0); ;
            #endregion

            #region material direto/Indireto
            // Converts the typed percentage to a fraction: 10 becomes 0,10.
            decimal percCusto = Convert.ToDecimal(txtPercRecPessimista.Text) / 100;
            // Each cost is the probable cost minus that fraction of it. For example, 4.000 becomes
            // 3.600,00, taxes 1.000 become 900,00 and selling expenses 500 become 450,00, for a
            // total of 4.950,00.
            lblMatDirValorPess.Text = "R$ " + (Convert.ToDecimal(lblMatDirValorProv.Text.Substring(2)) - (Convert.ToDecimal(lblMatDirValorProv.Text.Substring(2)) * percCusto)).ToString("n2");
            lblImpValorPess.Text = "R$ " + (Convert.ToDecimal(lblImpValorProv.Text.Substring(2)) - (Convert.ToDecimal(lblImpValorProv.Text.Substring(2)) * percCusto)).ToString("n2");
            lblGastValorPess.Text = "R$ " + (Convert.ToDecimal(lblGastValorProv.Text.Substring(2)) - (Convert.ToDecimal(lblGastValorProv.Text.Substring(2)) * percCusto)).ToString("n2");
            totalCusto = Convert.ToDecimal(lblGastValorPess.Text.Substring(2)) + Convert.ToDecimal(lblImpValorPess.Text.Substring(2)) + Convert.ToDecimal(lblMatDirValorPess.Text.Substring(2));
            lblTotalCustValorPess.Text = "R$ " + totalCusto.ToString("n2");
            // Percentages divide by the pessimistic revenue, so 3.600 on 9.000 shows 40,00 %. Cost
            // ratios therefore match the probable column whenever all lines scale by the same
            // fraction.
            if (!Convert.ToDecimal(lblRecValorPess.Text.Substring(2)).Equals(new decimal(0)))
            {
                if (!Convert.ToDecimal(lblMatDirValorPess.Text.Substring(2)).Equals(new decimal(0)))
                    MOD = Convert.ToDecimal(lblMatDirValorPess.Text.Substring(2)) * 100 / Convert.ToDecimal(lblRecValorPess.Text.Substring(2));
                if (!Convert.ToDecimal(lblImpValorPess.Text.Substring(2)).Equals(new decimal(0)))
                    matDir = Convert.ToDecimal(lblImpValorPess.Text.Substring(2)) * 100 / Convert.ToDecimal(lblRecValorPess.Text.Substring(2));
                if (!Convert.ToDecimal(lblGastValorPess.Text.Substring(2)).Equals(new decimal(0)))
                    gastVenda = Convert.ToDecimal(lblGastValorPess.Text.Substring(2)) * 100 / Convert.ToDecimal(lblRecValorPess.Text.Substring(2));
                if (!Convert.ToDecimal(lblTotalCustValorPess.Text.Substring(2)).Equals(new decimal(0)))
                    percTotalCusto = Convert.ToDecimal(lblTotalCustValorPess.Text.Substring(2)) * 100 / Convert.ToDecimal(lblRecValorPess.Text.Substring(2));
            }
            lblMatDirPercPess.Text = MOD.ToString("n2") + " %";
            lblImpPercPess.Text = matDir.ToString("n2") + " %";
            lblGastPercPess.Text = gastVenda.ToString("n2") + " %";
            lblTotalCustPercPess.Text = percTotalCusto.ToString("n2") + " %";
            #endregion

            #region Margem
            decimal valorMargPess = new decimal(0);
            decimal percMargPess = new decimal(0);
            // Margin uses the unrounded sum of the rounded cost labels: 9.000 - 4.950 = 4.050,00.
            valorMargPess = Convert.ToDecimal(lblRecValorPess.Text.Substring(2)) - totalCusto;
            lblMargValorPess.Text = "R$ " + valorMargPess.ToString("n2");
            if (!valorMargPess.Equals(new decimal(0)) && !Convert.ToDecimal(lblRecValorPess.Text.Substring(2)).Equals(new decimal(0)))
                percMargPess = valorMargPess * 100 / Convert.ToDecimal(lblRecValorPess.Text.Substring(2));
            lblMargPercPess.Text = percMargPess.ToString("n2") + " %";
            #endregion

            #region Custo Fixo
            decimal percCustFixProb = new decimal(0);
            // Fixed cost is copied from the probable label and reformatted; it does not vary with
            // the scenario.
            lblCustFixValorPess.Text = "R$ " + Convert.ToDecimal(lblCustFixValorProv.Text.Substring(2)).ToString("n2");
            if (!Convert.ToDecimal(lblCustFixValorPess.Text.Substring(2)).Equals(new decimal(0)) && !Convert.ToDecimal(lblRecValorPess.Text.Substring(2)).Equals(new decimal(0)))
                percCustFixProb = Convert.ToDecimal(lblCustFixValorPess.Text.Substring(2)) * 100 / Convert.ToDecimal(lblRecValorPess.Text.Substring(2));
            lblCustFixPercPess.Text = percCustFixProb.ToString("n2") + " %";
            #endregion

            #region resultado
            decimal valorResPess = new decimal(0);
            // With a fixed cost of 2.000 the result is 2.050,00. Divided by 9.000 that gives 22,78
            // %, so the result percentage moves even though cost ratios do not.
            valorResPess = valorMargPess - Convert.ToDecimal(lblCustFixValorPess.Text.Substring(2));
            lblResultValorPess.Text = "R$ " + valorResPess.ToString("n2");
            // The percentage is computed from the already rounded result label, not from
            // valorResPess.
            if (!Convert.ToDecimal(lblResultValorPess.Text.Substring(2)).Equals(new decimal(0)) && !Convert.ToDecimal(lblRecValorPess.Text.Substring(2)).Equals(new decimal(0)))
                resultado = Convert.ToDecimal(lblResultValorPess.Text.Substring(2)) * 100 / Convert.ToDecimal(lblRecValorPess.Text.Substring(2));
            lblResultPercPess.Text = resultado.ToString("n2") + " %";
            #endregion
        }

        /// <summary>
        /// Mirror of the pessimistic calculation with the variation added instead of subtracted. It
        /// reads lblRecValorOtim, which must already hold the increased revenue.
        /// </summary>
        private void InitResultadoOtimista()
        {
            #region DIretos/Indiretos
            decimal matDir = new decimal(0);
            decimal MOD = new decimal(0);
            decimal percTotalCusto = new decimal(0);
            decimal gastVenda = new decimal(0);
            decimal totalCusto = new decimal(0);
            decimal resultado = new decimal(0); ;
            #endregion

            #region material direto/Indireto
            // The optimistic percentage becomes a fraction; 10 becomes 0,10.
            decimal percCusto = Convert.ToDecimal(txtPercRecOtimista.Text) / 100;
            // Each variable cost grows by the same fraction: 4.000 becomes 4.400,00, taxes become
            // 1.100,00 and selling expenses 550,00, for a total of 6.050,00 on 11.000 of revenue.
            lblMatDirValorOtim.Text = "R$ " + (Convert.ToDecimal(lblMatDirValorProv.Text.Substring(2)) + (Convert.ToDecimal(lblMatDirValorProv.Text.Substring(2)) * percCusto)).ToString("n2");
            lblImpValorOtim.Text = "R$ " + (Convert.ToDecimal(lblImpValorProv.Text.Substring(2)) + (Convert.ToDecimal(lblImpValorProv.Text.Substring(2)) * percCusto)).ToString("n2");
            lblGastValorOtim.Text = "R$ " + (Convert.ToDecimal(lblGastValorProv.Text.Substring(2)) + (Convert.ToDecimal(lblGastValorProv.Text.Substring(2)) * percCusto)).ToString("n2");
            totalCusto = Convert.ToDecimal(lblGastValorOtim.Text.Substring(2)) + Convert.ToDecimal(lblImpValorOtim.Text.Substring(2)) + Convert.ToDecimal(lblMatDirValorOtim.Text.Substring(2));
            lblTotalCustValorOtim.Text = "R$ " + totalCusto.ToString("n2");
            if (!Convert.ToDecimal(lblRecValorOtim.Text.Substring(2)).Equals(new decimal(0)))
            {
                if (!Convert.ToDecimal(lblMatDirValorOtim.Text.Substring(2)).Equals(new decimal(0)))
                    MOD = Convert.ToDecimal(lblMatDirValorOtim.Text.Substring(2)) * 100 / Convert.ToDecimal(lblRecValorOtim.Text.Substring(2));
                if (!Convert.ToDecimal(lblImpValorOtim.Text.Substring(2)).Equals(new decimal(0)))
                    matDir = Convert.ToDecimal(lblImpValorOtim.Text.Substring(2)) * 100 / Convert.ToDecimal(lblRecValorOtim.Text.Substring(2));
                if (!Convert.ToDecimal(lblGastValorOtim.Text.Substring(2)).Equals(new decimal(0)))
                    gastVenda = Convert.ToDecimal(lblGastValorOtim.Text.Substring(2)) * 100 / Convert.ToDecimal(lblRecValorOtim.Text.Substring(2));
                if (!Convert.ToDecimal(lblTotalCustValorOtim.Text.Substring(2)).Equals(new decimal(0)))
                    percTotalCusto = Convert.ToDecimal(lblTotalCustValorOtim.Text.Substring(2)) * 100 / Convert.ToDecimal(lblRecValorOtim.Text.Substring(2));
            }
            lblMatDirPercOtim.Text = MOD.ToString("n2") + " %";
            lblImpPercOtim.Text = matDir.ToString("n2") + " %";
            lblGastPercOtim.Text = gastVenda.ToString("n2") + " %";
            lblTotalCustPercOtim.Text = percTotalCusto.ToString("n2") + " %";
            #endregion

            #region Margem
            decimal valorMargOtim = new decimal(0);
            decimal percMargOtim = new decimal(0);
            // For example, 11.000 - 6.050 = 4.950,00 margin, or 45,00 %.
            valorMargOtim = Convert.ToDecimal(lblRecValorOtim.Text.Substring(2)) - totalCusto;
            lblMargValorOtim.Text = "R$ " + valorMargOtim.ToString("n2");
            if (!valorMargOtim.Equals(new decimal(0)) && !Convert.ToDecimal(lblRecValorOtim.Text.Substring(2)).Equals(new decimal(0)))
                percMargOtim = valorMargOtim * 100 / Convert.ToDecimal(lblRecValorOtim.Text.Substring(2));
            lblMargPercOtim.Text = percMargOtim.ToString("n2") + " %";
            #endregion

            #region Custo Fixo
            decimal percCustFixProb = new decimal(0);
            // Fixed cost stays at the probable value, so a higher revenue lowers its share: 2.000
            // on 11.000 gives 18,18 %.
            lblCustFixValorOtim.Text = "R$ " + Convert.ToDecimal(lblCustFixValorProv.Text.Substring(2)).ToString("n2");
            if (!Convert.ToDecimal(lblCustFixValorOtim.Text.Substring(2)).Equals(new decimal(0)) && !Convert.ToDecimal(lblRecValorOtim.Text.Substring(2)).Equals(new decimal(0)))
                percCustFixProb = Convert.ToDecimal(lblCustFixValorOtim.Text.Substring(2)) * 100 / Convert.ToDecimal(lblRecValorOtim.Text.Substring(2));
            lblCustFixPercOtim.Text = percCustFixProb.ToString("n2") + " %";
            #endregion

            #region resultado
            decimal valorResOtim = new decimal(0);
            // For example, 4.950 - 2.000 = 2.950,00, or 26,82 % of 11.000.
            valorResOtim = valorMargOtim - Convert.ToDecimal(lblCustFixValorOtim.Text.Substring(2));
            lblResultValorOtim.Text = "R$ " + valorResOtim.ToString("n2");
            if (!Convert.ToDecimal(lblResultValorOtim.Text.Substring(2)).Equals(new decimal(0)) && !Convert.ToDecimal(lblRecValorOtim.Text.Substring(2)).Equals(new decimal(0)))
                resultado = Convert.ToDecimal(lblResultValorOtim.Text.Substring(2)) * 100 / Convert.ToDecimal(lblRecValorOtim.Text.Substring(2));
            lblResultPercOtim.Text = resultado.ToString("n2") + " %";
            #endregion
        }

        /// <summary>
        /// Validates a percentage box before recalculating. An empty box is rejected without a
        /// message. Values above 100 show an error, return focus to the box and are rejected.
        /// Values above 20 but not above 100 show a warning and are still accepted.
        /// </summary>
        private bool VerificaValorPercentual(MyTextBox txt)
        {
            bool isValido = true;
            // Returning false here makes txt_Leave skip the recalculation, so the column keeps its
            // previous figures.
            if (String.IsNullOrEmpty(txt.Text))
                return false;
            else
            {
                string txtResult = string.Empty;
                // The text is parsed separately for each comparison, using the current culture.
                if (Convert.ToDecimal(txt.Text) > 100)
                {
                    txtResult = "O valor percentual não pode ser maior que 100.\nPor favor, informe o valor novamente, para poder prosseguir";
                    MessageBox.Show(txtResult, "Plano de Negócio", MessageBoxButtons.OK);
                    txt.Focus();
                    isValido = false;
                }
                else if (Convert.ToDecimal(txt.Text) > 20)
                {
                    // Only a warning: isValido stays true, so a value such as 35 is still applied.
                    txtResult = "ATENÇÃO: Uma variação (positiva ou negativa) na receita, igual ou maior que 20%, exige uma reflexão sobre o planejamento financeiro e os resultados da empresa. Lembre-se que nessas situações os custos fixos poderão ser alterados, em função da necessidade do aumento ou redução de quadro de empregados, da necessidade de adquirir novos equipamentos com uma capacidade de produção maior, de um espaço maior ou menor, implicando no aumento ou redução do valor do aluguel, etc.";
                    MessageBox.Show(txtResult, "Plano de Negócio", MessageBoxButtons.OK);
                }
                return isValido;
            }
        }
        #endregion

        #region Eventos
        /// <summary>
        /// Leave handler that tells the two percentage boxes apart by control Name. It recalculates
        /// that box's revenue and then its whole column; the probable column and the other column
        /// are untouched. The values are not saved back to the scenario here.
        /// </summary>
        private void txt_Leave(object sender, EventArgs e)
        {
            if (VerificaValorPercentual((MyTextBox)sender))
            {
                // A box with any other name passes validation but changes nothing.
                switch (((TextBox)sender).Name)
                {
                    case "txtPercRecPessimista":
                        // Same formula as in PreencheCenario, and it must run before
                        // InitResultadoPessimita, which reads this label. With 10.000 and 15 this
                        // gives 8.500,00.
                        lblRecValorPess.Text = "R$ " + (Convert.ToDecimal(lblRecValorProv.Text.Substring(2)) - (Convert.ToDecimal(lblRecValorProv.Text.Substring(2)) * Convert.ToDecimal(((TextBox)sender).Text)) / 100).ToString("n2");
                        lblRecPercPess.Text = "100,00 %";
                        InitResultadoPessimita();
                        break;
                    case "txtPercRecOtimista":
                        // With 10.000 and 15 this gives 11.500,00, set before
                        // InitResultadoOtimista reads it.
                        lblRecValorOtim.Text = "R$ " + (Convert.ToDecimal(lblRecValorProv.Text.Substring(2)) + (Convert.ToDecimal(lblRecValorProv.Text.Substring(2)) * Convert.ToDecimal(((TextBox)sender).Text)) / 100).ToString("n2");
                        lblRecPercOtim.Text = "100,00 %";
                        InitResultadoOtimista();
                        break;
                }
            }
        }
        #endregion

    }
}
