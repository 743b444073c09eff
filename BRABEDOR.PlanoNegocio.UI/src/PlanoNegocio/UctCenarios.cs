/*
 * Builds the scenario table of the business plan screen: a provável column from the stored product
 * revenue, variable-cost and fixed-cost totals, and pessimista and otimista columns that move
 * revenue and variable costs down or up by a percentage typed in two boxes, while fixed costs stay
 * the same. Every figure is kept in a string field as formatted text with an "R$ " prefix or a "
 * %" suffix, which the calculations cut off and parse again and which PreencherGrid writes into
 * rows 1 to 7. The constructor computes the provável column before the other two. Load reads the
 * saved scenario through a Cenarios object and replays the box handlers, and each box's Leave
 * recalculates its scenario and refreshes the grid. Leaving the group box, the text area or the
 * whole control saves both percentages and the action text, and records whether the screen counts
 * as filled.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using System.Data;
using System.Drawing;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Properties;
using System.Collections;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctCenarios : UserControl
    {
        /// <summary>
        /// Revenue per scenario as "R$ " text. recValorProv is set by InitResultadoProvavel. The
        /// pessimista and otimista values stay null until txt_Leave computes them, and the Init
        /// methods read a null one as "R$ 0". Every "R$" value must keep its two leading
        /// characters, because the readers drop them with Substring(2) before Convert.ToDecimal.
        /// </summary>
        private string recValorProv;
        private string recValorPess;
        private string recPercPess;
        private string recValorOtim;
        private string recPercOtim;

        /// <summary>
        /// Cost lines, each with a value ("R$ " prefix) and a share of that scenario's revenue ("
        /// %" suffix) for all three scenarios. The Init methods write them, and PreencherGrid
        /// strips the prefix or suffix to show them.
        /// </summary>
        private string matDirValorProv;
        private string matDirPercProv;
        private string matDirValorPess;
        private string matDirPercPess;
        private string matDirValorOtim;
        private string matDirPercOtim;

        private string impValorProv;
        private string impPercProv;
        private string impValorPess;
        private string impPercPess;
        private string impValorOtim;
        private string impPercOtim;

        private string gastValorProv;
        private string gastPercProv;
        private string gastValorPess;
        private string gastPercPess;
        private string gastValorOtim;
        private string gastPercOtim;

        /// <summary>
        /// Sum of materials, taxes and sales expenses of the same scenario.
        /// </summary>
        private string totalCustValorProv;
        private string totalCustPercProv;
        private string totalCustValorPess;
        private string totalCustPercPess;
        private string totalCustValorOtim;
        private string totalCustPercOtim;

        /// <summary>
        /// Revenue minus total variable cost of the same scenario.
        /// </summary>
        private string margValorProv;
        private string margPercProv;
        private string margValorPess;
        private string margPercPess;
        private string margValorOtim;
        private string margPercOtim;

        /// <summary>
        /// The provável fixed cost is copied unchanged into both other scenarios; only its share of
        /// revenue differs.
        /// </summary>
        private string custFixValorProv;
        private string custFixPercProv;
        private string custFixValorPess;
        private string custFixPercPess;
        private string custFixValorOtim;
        private string custFixPercOtim;

        /// <summary>
        /// Last accepted text of the two percentage boxes. Load sets them, and txt_Leave updates
        /// them only when the value passes validation. atualizaPrimeiraLinhaGrid turns an empty one
        /// into "1", and UctCenarios_Leave copies them back into the boxes.
        /// </summary>
        private string percOtimista;
        private string percPessimista;

        /// <summary>
        /// Reads the saved scenario with BuscarCenario and stores it with CriarEditarCenario.
        /// mDataTable keeps the table read in PreencheCenario. Its schema also supplies the row
        /// that pnlControles_Leave saves, so it is null until Load has run.
        /// </summary>
        Cenarios cenario = new Cenarios();
        DataTable mDataTable;

        public UctCenarios()
        {
            InitializeComponent();
            // InitResultadoProvavel must come first, because the other two scenarios scale the
            // provável cost fields and would throw on null strings. Both boxes are still empty
            // here, so the other scenarios get unchanged costs and, with revenue "R$ 0", zero
            // shares.
            InitResultadoProvavel();
            InitResultadoOtimista();
            InitResultadoPessimita();
        }

        /// <summary>
        /// Método para preencher o Cenario "em memória"
        /// </summary>
        private void PreencheCenario()
        {
            try
            {
                // Only the first row of the returned table is used.
                mDataTable = cenario.BuscarCenario();
                if (mDataTable.Rows.Count > 0)
                {
                    // Stored percentages go straight into the boxes; the Init calls below read
                    // them from there.
                    txtPercRecOtimista.Text = mDataTable.Rows[0]["nm_receita_otimista"].ToString();
                    txtPercRecPessimista.Text = mDataTable.Rows[0]["nm_receita_pessimista"].ToString();
                    // An empty stored action text leaves the text area as it is.
                    if (!string.IsNullOrEmpty(mDataTable.Rows[0]["ds_acoes"].ToString()))
                    {
                        rtbAcoesPreventivas.Text = mDataTable.Rows[0]["ds_acoes"].ToString();
                    }

                    // The revenue row is inserted at index 0 before PreencherGrid fills rows 1 to
                    // 7 under it. The provável cell keeps its "R$ " prefix here. The other two
                    // values come from the stored percentages, e.g. revenue 10.000,00 with a
                    // pessimista of 10 gives 9.000,00.
                    dgvCenarios.Rows.Insert(0, "1. Receita total com vendas",
                                                this.recValorProv,
                                                "100,00",
                                                (Convert.ToDecimal(this.recValorProv.Substring(2)) - Convert.ToDecimal(this.recValorProv.Substring(2)) * Convert.ToDecimal(this.txtPercRecPessimista.Text) / 100).ToString("n2"),
                                                "100,00",
                                                (Convert.ToDecimal(this.recValorProv.Substring(2)) + Convert.ToDecimal(this.recValorProv.Substring(2)) * Convert.ToDecimal(this.txtPercRecOtimista.Text) / 100).ToString("n2"),
                                                "100,00");

                    // Recalculates both scenarios now that the boxes hold the stored percentages.
                    // Their revenue is still "R$ 0" at this point, so the shares stay zero until
                    // UctCenarios_Load replays txt_Leave.
                    InitResultadoPessimita();
                    InitResultadoOtimista();
                }
                else
                {
                    // With no saved scenario, the pessimista and otimista revenue cells start as
                    // 0,00.
                    dgvCenarios.Rows.Insert(0, "1. Receita total com vendas",
                                                this.recValorProv.Replace("R$ ", ""),
                                                "100,00",
                                                "0,00",
                                                "100,00",
                                                "0,00",
                                                "100,00");
                }

                // Order matters: row 0 must exist because PreencherGrid keeps it and inserts from
                // index 1, and AtualizarGrid sizes the grid from all eight rows.
                PreencherGrid();

                AtualizarGrid();

            }
            catch (System.Exception ex)
            {
                // Any exception above, such as an empty or non-numeric stored percentage failing
                // Convert.ToDecimal, ends here and is shown with its full text.
                MessageBox.Show(Resources.mensagemErroLerXML + " - " + ex.ToString(), Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Método para preencher o DataGridView
        /// </summary>
        private void PreencherGrid()
        {
            // Rows 1 to 7 are written anew under the revenue row, each once.
            while (dgvCenarios.Rows.Count > 1) dgvCenarios.Rows.RemoveAt(1);

            //Custos variáveis totais.
            dgvCenarios.Rows.Insert(1, "2. Custos variáveis totais", "", "", "", "", "", "");

            //Custos com materiais diretos
            dgvCenarios.Rows.Insert(2, "   2.1. Custos com materiais diretos",
                                        this.matDirValorProv == null ? "" : this.matDirValorProv.Replace("R$ ", ""),
                                        this.matDirPercProv == null ? "" : this.matDirPercProv.Replace(" %", ""),
                                        this.matDirValorPess == null ? "" : this.matDirValorPess.Replace("R$ ", ""),
                                        this.matDirPercPess == null ? "" : this.matDirPercPess.Replace(" %", ""),
                                        this.matDirValorOtim == null ? "" : this.matDirValorOtim.Replace("R$ ", ""),
                                        this.matDirPercOtim == null ? "" : this.matDirPercOtim.Replace(" %", ""));

            //Impostos sobre vendas
            dgvCenarios.Rows.Insert(3, "   2.2. Impostos sobre vendas",
                                        this.impValorProv == null ? "" : this.impValorProv.Replace("R$ ", ""),
                                        this.impPercProv == null ? "" : this.impPercProv.Replace(" %", ""),
                                        this.impValorPess == null ? "" : this.impValorPess.Replace("R$ ", ""),
                                        this.impPercPess == null ? "" : this.impPercPess.Replace(" %", ""),
                                        this.impValorOtim == null ? "" : this.impValorOtim.Replace("R$ ", ""),
                                        this.impPercOtim == null ? "" : this.impPercOtim.Replace(" %", ""));

            //Gastos com vendas
            dgvCenarios.Rows.Insert(4, "   2.3. Gastos com vendas",
                                        this.gastValorProv == null ? "" : this.gastValorProv.Replace("R$ ", ""),
                                        this.gastPercProv == null ? "" : this.gastPercProv.Replace(" %", ""),
                                        this.gastValorPess == null ? "" : this.gastValorPess.Replace("R$ ", ""),
                                        this.gastPercPess == null ? "" : this.gastPercPess.Replace(" %", ""),
                                        this.gastValorOtim == null ? "" : this.gastValorOtim.Replace("R$ ", ""),
                                        this.gastPercOtim == null ? "" : this.gastPercOtim.Replace(" %", ""));

            //Total de custos variáveis
            dgvCenarios.Rows.Insert(5, "   Total de custos variáveis",
                                        this.totalCustValorProv == null ? "" : this.totalCustValorProv.Replace("R$ ", ""),
                                        this.totalCustPercProv == null ? "" : this.totalCustPercProv.Replace(" %", ""),
                                        this.totalCustValorPess == null ? "" : this.totalCustValorPess.Replace("R$ ", ""),
                                        this.totalCustPercPess == null ? "" : this.totalCustPercPess.Replace(" %", ""),
                                        this.totalCustValorOtim == null ? "" : this.totalCustValorOtim.Replace("R$ ", ""),
                                        this.totalCustPercOtim == null ? "" : this.totalCustPercOtim.Replace(" %", ""));

            //Margem de contribuição
            dgvCenarios.Rows.Insert(6, "3. Margem de contribuição",
                                        this.margValorProv == null ? "" : this.margValorProv.Replace("R$ ", ""),
                                        this.margPercProv == null ? "" : this.margPercProv.Replace(" %", ""),
                                        this.margValorPess == null ? "" : this.margValorPess.Replace("R$ ", ""),
                                        this.margPercPess == null ? "" : this.margPercPess.Replace(" %", ""),
                                        this.margValorOtim == null ? "" : this.margValorOtim.Replace("R$ ", ""),
                                        this.margPercOtim == null ? "" : this.margPercOtim.Replace(" %", ""));

            //Custos fixos totais
            dgvCenarios.Rows.Insert(7, "4. Custos fixos totais",
                                        this.custFixValorProv == null ? "" : this.custFixValorProv.Replace("R$ ", ""),
                                        this.custFixPercProv == null ? "" : this.custFixPercProv.Replace(" %", ""),
                                        this.custFixValorPess == null ? "" : this.custFixValorPess.Replace("R$ ", ""),
                                        this.custFixPercPess == null ? "" : this.custFixPercPess.Replace(" %", ""),
                                        this.custFixValorOtim == null ? "" : this.custFixValorOtim.Replace("R$ ", ""),
                                        this.custFixPercOtim == null ? "" : this.custFixPercOtim.Replace(" %", ""));
        }

        /// <summary>
        /// Writes the revenue row (index 0) again. An empty percentage is taken as 1, so revenue
        /// 10.000,00 gives 9.900,00 pessimista and 10.100,00 otimista.
        /// </summary>
        private void atualizaPrimeiraLinhaGrid()
        {
            // The replacement is stored in the fields, so from here on an empty box counts as 1
            // wherever these fields are read, including UctCenarios_Leave.
            if (percPessimista == "") percPessimista = "1";
            if (percOtimista == "") percOtimista = "1";

            // Substring(2) leaves " 10.000,00", and Convert.ToDecimal accepts its leading space.
            // Parsing and the "n2" format both use the current culture, so the values round-trip
            // only while that culture stays the same.
            dgvCenarios.Rows[0].SetValues("1. Receita total com vendas",
                                                this.recValorProv,
                                                "100,00",
                                                (Convert.ToDecimal(this.recValorProv.Substring(2)) - Convert.ToDecimal(this.recValorProv.Substring(2)) * Convert.ToDecimal(this.percPessimista) / 100).ToString("n2"),
                                                "100,00",
                                                (Convert.ToDecimal(this.recValorProv.Substring(2)) + Convert.ToDecimal(this.recValorProv.Substring(2)) * Convert.ToDecimal(this.percOtimista) / 100).ToString("n2"),
                                                "100,00");
        }

        /// <summary>
        /// Método para atualizar o Grid e o Rodapé
        /// </summary>
        private void AtualizarGrid()
        {
            // Turning off row autosizing keeps each row at its set height, so the sum below stays
            // valid after layout.
            dgvCenarios.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            dgvCenarios.AllowUserToResizeRows = false;
            // The grid's bottom is below the header and every row, offset by its own top. With the
            // designer values, 74 + 30 + 8 rows of 30 = 344, the Y at which the footer labels are
            // laid out.
            int lDgvCenarios = dgvCenarios.Location.Y + dgvCenarios.ColumnHeadersHeight;

            foreach (DataGridViewRow row in dgvCenarios.Rows)
            {
                lDgvCenarios += row.Height;
            }

                // The grid is resized to exactly fit header and rows. The footer labels share the
                // group box with the grid, so they move to its new bottom edge in the same
                // coordinates and keep their X.
                this.dgvCenarios.Height = lDgvCenarios - dgvCenarios.Location.Y;
                this.cctLblRodapeGrid.Location = new System.Drawing.Point(this.cctLblRodapeGrid.Location.X, lDgvCenarios);
                this.lblResultValorProv.Location = new System.Drawing.Point(this.lblResultValorProv.Location.X, lDgvCenarios);
                this.lblResultPercProv.Location = new System.Drawing.Point(this.lblResultPercProv.Location.X, lDgvCenarios);
                this.lblResultValorPess.Location = new System.Drawing.Point(this.lblResultValorPess.Location.X, lDgvCenarios);
                this.lblResultPercPess.Location = new System.Drawing.Point(this.lblResultPercPess.Location.X, lDgvCenarios);
                this.lblResultValorOtim.Location = new System.Drawing.Point(this.lblResultValorOtim.Location.X, lDgvCenarios);
                this.lblResultPercOtim.Location = new System.Drawing.Point(this.lblResultPercOtim.Location.X, lDgvCenarios);


        }

        /// <summary>
        /// Método para restaurar o resultado provável quando a tela inicia.
        /// </summary>
        private void InitResultadoProvavel()
        {
            // Revenue and every total below are read as text whose first two characters are
            // dropped by Substring(2) before parsing.
            this.recValorProv = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Produto().TotalFaturamentoProdutos();

            decimal percImpValor = 0;
            decimal percCMDCMVValor = 0;
            decimal percGastValor = 0;
            decimal percTotalCustValor = 0;
            decimal resultPerc = 0;

            this.matDirValorProv = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Produto().TotalCMDCMV();
            // Taxes and sales expenses are computed from the provável revenue by the
            // EstimativaCustoComercializacao totals.
            this.impValorProv = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustoComercializacao().TotalImpostos(Convert.ToDecimal(this.recValorProv.Substring(2)));
            this.gastValorProv = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustoComercializacao().TotalGastos(Convert.ToDecimal(this.recValorProv.Substring(2)));
            // Worked example: revenue 10.000,00, materials 3.000,00, taxes 1.000,00 and expenses
            // 500,00 give a total variable cost of 4.500,00, shown as 45,00 %.
            decimal totalCustVar = Convert.ToDecimal(this.gastValorProv.Substring(2)) + Convert.ToDecimal(this.impValorProv.Substring(2)) + Convert.ToDecimal(this.matDirValorProv.Substring(2));
            this.totalCustValorProv = "R$ " + totalCustVar.ToString("n2");

            // Every share stays 0 when revenue is zero, which avoids dividing by zero; a zero cost
            // also keeps its share at 0.
            if (!Convert.ToDecimal(this.recValorProv.Substring(2)).Equals(0))
            {
                if (!Convert.ToDecimal(this.matDirValorProv.Substring(2)).Equals(0)) percCMDCMVValor = Convert.ToDecimal(this.matDirValorProv.Substring(2)) * 100 / Convert.ToDecimal(this.recValorProv.Substring(2));
                if (!Convert.ToDecimal(this.impValorProv.Substring(2)).Equals(0)) percImpValor = Convert.ToDecimal(this.impValorProv.Substring(2)) * 100 / Convert.ToDecimal(this.recValorProv.Substring(2));
                if (!Convert.ToDecimal(this.gastValorProv.Substring(2)).Equals(0)) percGastValor = Convert.ToDecimal(this.gastValorProv.Substring(2)) * 100 / Convert.ToDecimal(this.recValorProv.Substring(2));
                if (!Convert.ToDecimal(this.totalCustValorProv.Substring(2)).Equals(0)) percTotalCustValor = Convert.ToDecimal(this.totalCustValorProv.Substring(2)) * 100 / Convert.ToDecimal(this.recValorProv.Substring(2));
            }

            this.matDirPercProv = percCMDCMVValor.ToString("n2") + " %";
            this.impPercProv = percImpValor.ToString("n2") + " %";
            this.gastPercProv = percGastValor.ToString("n2") + " %";
            this.totalCustPercProv = percTotalCustValor.ToString("n2") + " %";

            decimal MgValor = 0;
            decimal percMgValor = 0;
            // Continuing the example, the margin is 10.000,00 − 4.500,00 = 5.500,00, or 55,00 %.
            MgValor = Convert.ToDecimal(this.recValorProv.Substring(2)) - totalCustVar;
            this.margValorProv = "R$ " + MgValor.ToString("n2");

            if (!MgValor.Equals(0) && !Convert.ToDecimal(this.recValorProv.Substring(2)).Equals(0))
                percMgValor = MgValor * 100 / Convert.ToDecimal(this.recValorProv.Substring(2));

            this.margPercProv = percMgValor.ToString("n2") + " %";

            decimal percCEF = 0;
            // Fixed cost is the monthly total; a fixed cost of 2.000,00 is 20,00 % of 10.000,00.
            this.custFixValorProv = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.EstimativaCustoFixoMensal().TotalEstimativaCustoFixoMensal();

            if (!Convert.ToDecimal(this.custFixValorProv.Substring(2)).Equals(0) && !Convert.ToDecimal(this.recValorProv.Substring(2)).Equals(0))
                percCEF = Convert.ToDecimal(this.custFixValorProv.Substring(2)) * 100 / Convert.ToDecimal(this.recValorProv.Substring(2));

            this.custFixPercProv = percCEF.ToString("n2") + " %";

            decimal resultValor = 0;
            // Operating result = margin − fixed cost, 3.500,00 in the example. It is written to
            // the footer label without the "R$ " prefix.
            resultValor = MgValor - Convert.ToDecimal(this.custFixValorProv.Substring(2));
            this.lblResultValorProv.Text = resultValor.ToString("n2");

            // The share is computed from the label's rounded text, not from resultValor, and gives
            // 35,00 in the example.
            if (!Convert.ToDecimal(this.lblResultValorProv.Text).Equals(0) && !Convert.ToDecimal(this.recValorProv.Substring(2)).Equals(0))
                resultPerc = Convert.ToDecimal(this.lblResultValorProv.Text) * 100 / Convert.ToDecimal(this.recValorProv.Substring(2));

            this.lblResultPercProv.Text = resultPerc.ToString("N2");

        }

        /// <summary>
        /// Método para restaurar o resultado Otimista quando a tela inicia.
        /// </summary>
        private void InitResultadoOtimista()
        {

            decimal percImpValor = 0;
            decimal percCMDCMVValor = 0;
            decimal percGastValor = 0;
            decimal percTotalCustValor = 0;
            decimal resultPerc = 0;

            // An empty box means a 0 % change, so the costs below equal the provável ones.
            decimal decPercRecOtimista = 0;
            if (txtPercRecOtimista.Text != "")
            {
                decPercRecOtimista = Convert.ToDecimal(txtPercRecOtimista.Text) / 100;
            }


            // Each variable cost grows by the same share as revenue: at 10 %, materials of
            // 3.000,00 become 3.300,00.
            this.matDirValorOtim = "R$ " + (Convert.ToDecimal(this.matDirValorProv.Substring(2)) + Convert.ToDecimal(this.matDirValorProv.Substring(2)) * decPercRecOtimista).ToString("n2");
            this.impValorOtim = "R$ " + (Convert.ToDecimal(this.impValorProv.Substring(2)) + Convert.ToDecimal(this.impValorProv.Substring(2)) * decPercRecOtimista).ToString("n2");
            this.gastValorOtim = "R$ " + (Convert.ToDecimal(this.gastValorProv.Substring(2)) + Convert.ToDecimal(this.gastValorProv.Substring(2)) * decPercRecOtimista).ToString("n2");

            decimal totalCustVar = Convert.ToDecimal(this.gastValorOtim.Substring(2)) + Convert.ToDecimal(this.impValorOtim.Substring(2)) + Convert.ToDecimal(this.matDirValorOtim.Substring(2));
            this.totalCustValorOtim = "R$ " + totalCustVar.ToString("n2");
            // Until txt_Leave has set the otimista revenue it is "R$ 0", and the zero guard below
            // leaves every share at 0.
            this.recValorOtim = (this.recValorOtim == null) ? "R$ 0" : this.recValorOtim;

            if (!Convert.ToDecimal(this.recValorOtim.Substring(2)).Equals(0))
            {
                if (!Convert.ToDecimal(this.matDirValorOtim.Substring(2)).Equals(0)) percCMDCMVValor = Convert.ToDecimal(this.matDirValorOtim.Substring(2)) * 100 / Convert.ToDecimal(this.recValorOtim.Substring(2));
                if (!Convert.ToDecimal(this.impValorOtim.Substring(2)).Equals(0)) percImpValor = Convert.ToDecimal(this.impValorOtim.Substring(2)) * 100 / Convert.ToDecimal(this.recValorOtim.Substring(2));
                if (!Convert.ToDecimal(this.gastValorOtim.Substring(2)).Equals(0)) percGastValor = Convert.ToDecimal(this.gastValorOtim.Substring(2)) * 100 / Convert.ToDecimal(this.recValorOtim.Substring(2));
                if (!Convert.ToDecimal(this.totalCustValorOtim.Substring(2)).Equals(0)) percTotalCustValor = Convert.ToDecimal(this.totalCustValorOtim.Substring(2)) * 100 / Convert.ToDecimal(this.recValorOtim.Substring(2));
            }

            this.matDirPercOtim = percCMDCMVValor.ToString("n2") + " %";
            this.impPercOtim = percImpValor.ToString("n2") + " %";
            this.gastPercOtim = percGastValor.ToString("n2") + " %";
            this.totalCustPercOtim = percTotalCustValor.ToString("n2") + " %";

            decimal MgValor = 0;
            decimal percMgValor = 0;
            MgValor = Convert.ToDecimal(this.recValorOtim.Substring(2)) - totalCustVar;
            this.margValorOtim = "R$ " + MgValor.ToString("n2");

            if (!MgValor.Equals(0) && !Convert.ToDecimal(this.recValorOtim.Substring(2)).Equals(0))
                percMgValor = MgValor * 100 / Convert.ToDecimal(this.recValorOtim.Substring(2));

            this.margPercOtim = percMgValor.ToString("n2") + " %";

            decimal percCEF = 0;
            // Fixed cost does not move with revenue.
            this.custFixValorOtim = "R$ " + Convert.ToDecimal(this.custFixValorProv.Substring(2)).ToString("n2");
            
            if (!Convert.ToDecimal(this.custFixValorOtim.Substring(2)).Equals(0) && !Convert.ToDecimal(this.recValorOtim.Substring(2)).Equals(0))
                percCEF = Convert.ToDecimal(this.custFixValorOtim.Substring(2)) * 100 / Convert.ToDecimal(this.recValorOtim.Substring(2));

            this.custFixPercOtim = percCEF.ToString("n2") + " %";

            decimal resultValor = 0;
            // Example at 10 %: revenue 11.000,00, variable cost 4.950,00, margin 6.050,00, fixed
            // cost 2.000,00 (18,18 %), result 4.050,00 and 36,82.
            resultValor = MgValor - Convert.ToDecimal(this.custFixValorOtim.Substring(2));
            this.lblResultValorOtim.Text = resultValor.ToString("n2");

            if (!Convert.ToDecimal(this.lblResultValorOtim.Text).Equals(0) && !Convert.ToDecimal(this.recValorOtim.Substring(2)).Equals(0))
                resultPerc = Convert.ToDecimal(this.lblResultValorOtim.Text) * 100 / Convert.ToDecimal(this.recValorOtim.Substring(2));

            this.lblResultPercOtim.Text = resultPerc.ToString("n2");
        }

        /// <summary>
        /// Método para restaurar o resultado Pessimista quando a tela inicia.
        /// </summary>
        private void InitResultadoPessimita()
        {

            decimal percImpValor = 0;
            decimal percCMDCMVValor = 0;
            decimal percGastValor = 0;
            decimal percTotalCustValor = 0;
            decimal resultPerc = 0;

            // Mirrors InitResultadoOtimista with subtraction; an empty box again means 0 %.
            decimal decPercRecPessimista = 0;
            if (txtPercRecPessimista.Text != "")
            {
                decPercRecPessimista = Convert.ToDecimal(txtPercRecPessimista.Text) / 100;
            }


            // Each variable cost shrinks with revenue: at 10 %, materials of 3.000,00 become
            // 2.700,00, and at 100 % every cost becomes 0,00.
            this.matDirValorPess = "R$ " + (Convert.ToDecimal(this.matDirValorProv.Substring(2)) - Convert.ToDecimal(this.matDirValorProv.Substring(2)) * decPercRecPessimista).ToString("n2");
            this.impValorPess = "R$ " + (Convert.ToDecimal(this.impValorProv.Substring(2)) - Convert.ToDecimal(this.impValorProv.Substring(2)) * decPercRecPessimista).ToString("n2");
            this.gastValorPess = "R$ " + (Convert.ToDecimal(this.gastValorProv.Substring(2)) - Convert.ToDecimal(this.gastValorProv.Substring(2)) * decPercRecPessimista).ToString("n2");

            decimal totalCustVar = Convert.ToDecimal(this.gastValorPess.Substring(2)) + Convert.ToDecimal(this.impValorPess.Substring(2)) + Convert.ToDecimal(this.matDirValorPess.Substring(2));
            this.totalCustValorPess = "R$ " + totalCustVar.ToString("n2");
            // Same "R$ 0" default as in the otimista calculation, so the shares stay 0 until
            // txt_Leave sets the revenue.
            this.recValorPess = (this.recValorPess == null) ? "R$ 0" : this.recValorPess;

            if (!Convert.ToDecimal(this.recValorPess.Substring(2)).Equals(0))
            {
                if (!Convert.ToDecimal(this.matDirValorPess.Substring(2)).Equals(0)) percCMDCMVValor = Convert.ToDecimal(this.matDirValorPess.Substring(2)) * 100 / Convert.ToDecimal(this.recValorPess.Substring(2));
                if (!Convert.ToDecimal(this.impValorPess.Substring(2)).Equals(0)) percImpValor = Convert.ToDecimal(this.impValorPess.Substring(2)) * 100 / Convert.ToDecimal(this.recValorPess.Substring(2));
                if (!Convert.ToDecimal(this.gastValorPess.Substring(2)).Equals(0)) percGastValor = Convert.ToDecimal(this.gastValorPess.Substring(2)) * 100 / Convert.ToDecimal(this.recValorPess.Substring(2));
                if (!Convert.ToDecimal(this.totalCustValorPess.Substring(2)).Equals(0)) percTotalCustValor = Convert.ToDecimal(this.totalCustValorPess.Substring(2)) * 100 / Convert.ToDecimal(this.recValorPess.Substring(2));
            }

            this.matDirPercPess = percCMDCMVValor.ToString("n2") + " %";
            this.impPercPess = percImpValor.ToString("n2") + " %";
            this.gastPercPess = percGastValor.ToString("n2") + " %";
            this.totalCustPercPess = percTotalCustValor.ToString("n2") + " %";

            decimal MgValor = 0;
            decimal percMgValor = 0;
            MgValor = Convert.ToDecimal(this.recValorPess.Substring(2)) - totalCustVar;
            this.margValorPess = "R$ " + MgValor.ToString("n2");

            if (!MgValor.Equals(0) && !Convert.ToDecimal(this.recValorPess.Substring(2)).Equals(0))
                percMgValor = MgValor * 100 / Convert.ToDecimal(this.recValorPess.Substring(2));

            this.margPercPess = percMgValor.ToString("n2") + " %";

            decimal percCEF = 0;
            this.custFixValorPess = "R$ " + Convert.ToDecimal(this.custFixValorProv.Substring(2)).ToString("n2");

            if (!Convert.ToDecimal(this.custFixValorPess.Substring(2)).Equals(0) && !Convert.ToDecimal(this.recValorPess.Substring(2)).Equals(0))
                percCEF = Convert.ToDecimal(this.custFixValorPess.Substring(2)) * 100 / Convert.ToDecimal(this.recValorPess.Substring(2));

            this.custFixPercPess = percCEF.ToString("n2") + " %";

            decimal resultValor = 0;
            // Example at 10 %: revenue 9.000,00, variable cost 4.050,00, margin 4.950,00, fixed
            // cost 2.000,00 (22,22 %), result 2.950,00 and 32,78.
            resultValor = MgValor - Convert.ToDecimal(this.custFixValorPess.Substring(2));
            this.lblResultValorPess.Text = resultValor.ToString("n2");

            if (!Convert.ToDecimal(this.lblResultValorPess.Text).Equals(0) && !Convert.ToDecimal(this.recValorPess.Substring(2).Trim()).Equals(0))
                resultPerc = Convert.ToDecimal(this.lblResultValorPess.Text) * 100 / Convert.ToDecimal(this.recValorPess.Substring(2));

            this.lblResultPercPess.Text = resultPerc.ToString("N2");
        }

        /// <summary>
        /// Returns false for an empty box, or for a value above 100, which also shows a message and
        /// puts focus back in the box. Values above 20 up to 100 show a warning and still return
        /// true.
        /// </summary>
        private bool VerificaValorPercentual(NumericBox.MyTextBox txt)
        {
            bool retorno = true;
            if (string.IsNullOrEmpty(txt.Text))
                return false;
            string msg = string.Empty;
            if (Convert.ToDecimal(txt.Text) > 100)
            {
                msg = "O valor percentual não pode ser maior que 100.\nPor favor, informe o valor novamente, para poder prosseguir";
                MessageBox.Show(msg, "Plano de Negócio", MessageBoxButtons.OK);
                txt.Focus();
                retorno = false;
            }
            else
            {
                if (Convert.ToDecimal(txt.Text) > 20)
                {
                    msg = "ATENÇÃO: Uma variação (positiva ou negativa) na receita, igual ou maior que 20%, exige uma reflexão sobre o planejamento financeiro e os resultados da empresa. Lembre-se que nessas situações os custos fixos poderão ser alterados, em função da necessidade do aumento ou redução de quadro de empregados, da necessidade de adquirir novos equipamentos com uma capacidade de produção maior, de um espaço maior ou menor, implicando no aumento ou redução do valor do aluguel, etc.";
                    MessageBox.Show(msg, "Plano de Negócio", System.Windows.Forms.MessageBoxButtons.OK);
                }
            }
            return retorno;
        }

        private void txt_Leave(object sender, EventArgs e)
        {
            // Invalid input leaves the fields and the grid as they were, and percPessimista or
            // percOtimista keep their last accepted value.
            if (VerificaValorPercentual((NumericBox.MyTextBox)sender))
            {
                // The cases match the controls' Name strings, so renaming a box in the designer
                // silently stops its recalculation.
                switch (((NumericBox.MyTextBox)sender).Name)
                {
                    case "txtPercRecPessimista":
                        percPessimista = txtPercRecPessimista.Text;
                        // Pessimista revenue is provável minus the percentage: 10.000,00 at 10
                        // gives "R$ 9.000,00". It is set before InitResultadoPessimita, which
                        // divides by it.
                        this.recValorPess = "R$ " + (Convert.ToDecimal(this.recValorProv.Substring(2)) - Convert.ToDecimal(this.recValorProv.Substring(2)) * Convert.ToDecimal(((NumericBox.MyTextBox)sender).Text) / 100).ToString("n2");
                        this.recPercPess = "100,00 %";
                        InitResultadoPessimita();
                        break;

                    case "txtPercRecOtimista":
                        percOtimista = txtPercRecOtimista.Text;
                        // Otimista revenue adds the percentage: 10.000,00 at 10 gives "R$
                        // 11.000,00".
                        this.recValorOtim = "R$ " + (Convert.ToDecimal(this.recValorProv.Substring(2)) + Convert.ToDecimal(this.recValorProv.Substring(2)) * Convert.ToDecimal(((NumericBox.MyTextBox)sender).Text) / 100).ToString("n2");
                        this.recPercOtim = "100,00 %";
                        InitResultadoOtimista();
                        break;
                }
                // Cost rows 1 to 7 are written again first, then the revenue row 0 above them.
                PreencherGrid();
                // Row 0 is rebuilt from both percentage fields, so the other scenario's revenue
                // cell also shows its last accepted value.
                atualizaPrimeiraLinhaGrid();

               
            }
        }

        private bool VerificaPreenchimentoAnterior()
        {
            bool retorno = true;
            // Returns false only when all five provável totals equal the exact text "R$ 0,00", so
            // any other rendering of zero counts as filled.
            if (recValorProv == "R$ 0,00" && gastValorProv == "R$ 0,00" && impValorProv == "R$ 0,00" && matDirValorProv == "R$ 0,00" && custFixValorProv == "R$ 0,00")
            {
                retorno = false;
            }

            return retorno;

        }

        #region VERIFICAÇÃO DE CAMPOS OBRIGAÇÃO DA CLASSE CENARIO

        /// <summary>
        /// Método para verificação do preenchimento dos campos objigatórios. 
        /// </summary>
        /// <returns>nomeControle</returns>
        private ArrayList VerificaCamposObrigatorios()
        {
            // Collects the label text of each empty percentage box, pessimista first; an empty
            // list means both are filled.
            ArrayList CamposObrigatorios = new ArrayList();

            if (txtPercRecPessimista.Text == "")
            {
                CamposObrigatorios.Add(lblReceitaPessimista.Text.ToString());
            }
            if (txtPercRecOtimista.Text == "")
            {
                CamposObrigatorios.Add(lblReceitaOtimista.Text.ToString());
            }


            return CamposObrigatorios;
        }

        /// <summary>
        /// For one missing field, the text reads the heading, then "* Receita pessimista (%) *",
        /// then " para poder prosseguir." after a line break.
        /// </summary>
        public string msgCenarioObrigatorio(ArrayList nomeCampos)
        {
            StringBuilder msg = new StringBuilder();
            msg.AppendLine("Preencha o(s) campo(s) obrigatório(s):");
            foreach (Object nome in nomeCampos)
            {
                // An entry that is only a line break gets no "* " bullet, so it shows as blank
                // lines.
                if (nome.ToString().Equals("\n") || nome.ToString().Equals("\r\n"))
                    msg.Append("");
                else
                    msg.Append("* ");

                msg.AppendLine(nome.ToString());
            }
            msg.Append(" \n para poder prosseguir.");

            return msg.ToString();
        }

        #endregion VERIFICAÇÃO DE CAMPOS OBRIGAÇÃO DA CLASSE CENARIO

        /// <summary>
        /// Saves the scenario when both percentages are filled; otherwise it lists the empty ones.
        /// It runs on Leave of the group box and of the action text area, and from
        /// UctCenarios_Leave.
        /// </summary>
        private void pnlControles_Leave(object sender, EventArgs e)
        {
            ArrayList msg = VerificaCamposObrigatorios();

            if (msg.Count == 0)
            {

                try
                {

                    // NewRow only borrows the loaded table's columns. The row is not added to
                    // mDataTable and goes only to CriarEditarCenario. If the table was never
                    // loaded, the call throws inside the try and the error message is shown.
                    DataRow row = this.mDataTable.NewRow();

                    row["nm_receita_pessimista"] = this.txtPercRecPessimista.Text;
                    row["nm_receita_otimista"] = this.txtPercRecOtimista.Text;
                    row["ds_acoes"] = this.rtbAcoesPreventivas.Text;

                    cenario.CriarEditarCenario(row);

                }
                catch (System.Exception)
                {
                    // Only the resource text is shown, not the exception.
                    MessageBox.Show(this, Resources.mensagemErroAlteracoes,
                      Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error,
                      MessageBoxDefaultButton.Button1);
                }
            }
            else
            {
                MessageBox.Show(msgCenarioObrigatorio(msg), Resources.preenchimentoObrigatorioCaption,
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Runs when focus leaves the whole control: it refreshes the revenue row, restores the
        /// boxes, saves, then records the fill status of this screen.
        /// </summary>
        private void UctCenarios_Leave(object sender, EventArgs e)
        {
            // Must run before the boxes are restored. It turns an empty percentage field into "1",
            // so an empty box is written back, and saved, as 1.
            atualizaPrimeiraLinhaGrid();


            // Restoring the last accepted values means a rejected entry, such as one above 100, is
            // not what gets saved.
            txtPercRecOtimista.Text = percOtimista;
            txtPercRecPessimista.Text = percPessimista;
            // Called directly with this control as sender; the handler does not use sender.
            pnlControles_Leave(sender, e);
            //Verificando se o preenchimento está completo
            if (cenario.BuscarCenario().Rows.Count > 0)
            {
                // The status is read back from storage, so a stored scenario row marks this
                // screen's node as filled and none marks it as not filled.
                Status_Preenchimento_tela sttTela = new Status_Preenchimento_tela();
                sttTela.CriarAtualizarStatusPreenchimento(Resources.nodo6_1, true, Resources.nomeRaizCenarios);
            }
            else
            {
                Status_Preenchimento_tela sttTela = new Status_Preenchimento_tela();
                sttTela.CriarAtualizarStatusPreenchimento(Resources.nodo6_1, false, Resources.nomeRaizCenarios);
            }
        }

        /// <summary>
        /// Draws a one-pixel, light grey, solid border around the label's client area. It is
        /// attached to the four scenario heading labels, so sender must be a Label.
        /// </summary>
        private void lbl_Paint(object sender, PaintEventArgs e)
        {
            Label lbl = (Label)sender;
            ControlPaint.DrawBorder(e.Graphics, lbl.ClientRectangle,
                    Color.FromArgb(255, 224, 224, 224),
                    ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// Load order: read the saved scenario and build the grid, take the loaded box texts as the
        /// accepted percentages, then replay txt_Leave for both boxes. This computes the scenario
        /// revenues, results and rows as if the user had left each box.
        /// </summary>
        private void UctCenarios_Load(object sender, EventArgs e)
        {
            PreencheCenario();

            percOtimista = txtPercRecOtimista.Text;
            percPessimista = txtPercRecPessimista.Text;

            // Because this goes through VerificaValorPercentual, a saved value above 20 shows its
            // warning every time the screen loads, and an empty box skips the recalculation.
            txt_Leave(txtPercRecOtimista, e);
            txt_Leave(txtPercRecPessimista, e);

        }

        /// <summary>
        /// Opens this screen's help dialog modally, titled with the group box text; the using block
        /// disposes it after it closes.
        /// </summary>
        private void cctPbkAjuda1_Click(object sender, EventArgs e)
        {
            using (FrmAjuda frmAjuda = new FrmAjuda(Resources.textoDicaAjuda6_1, this.gbxCenarios.Text, Resources.exemploInd6_1, Resources.exemploAgro6_1, Resources.exemploCom6_1, Resources.exemploServ6_1))
            {
                frmAjuda.ShowDialog(this);
            }
        }

    }
}
