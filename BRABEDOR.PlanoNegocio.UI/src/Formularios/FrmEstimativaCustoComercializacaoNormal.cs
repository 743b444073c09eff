/*
 * Shows and edits the ten percentage rates used to estimate selling costs: five federal taxes,
 * ICMS, ISS and three sales expenses. The caller passes total, product and service revenue as
 * text, and the "dtGrid" entry of Propriedades supplies a table whose first ten rows hold the
 * stored percentages in a fixed order. On load those rows fill the text boxes, each cost label
 * becomes rate times revenue over 100, and ICMS or ISS is disabled and zeroed when the business
 * record flags no matching sector. Leaving a box re-checks it and refreshes its own cost, and
 * saving writes the texts back into the same rows for the business layer.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.UI.BaseForm;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;

namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    /// <summary>
    /// Formulário Estimativas dos Custos de Comercialização
    /// </summary>
    public class FrmEstimativaCustoComercializacaoNormal : BaseForm.BaseForm
    {
        /// <summary>
        /// Revenue values are kept as the text received from the caller and converted with
        /// Convert.ToDecimal each time a cost is computed; a null value, as left by the
        /// parameterless constructor, converts to zero.
        /// </summary>
        private string faturamento;
        private string faturamentoProduto;
        private string faturamentoServico;

        /// <summary>
        /// Percentage table; it is replaced on load by the "dtGrid" entry of Propriedades, edited
        /// in place by criaDataRowParaGravarNoXML and stored back under the same key on save.
        /// </summary>
        public DataTable dt = new DataTable();
        /// <summary>
        /// Holds the table that dt referenced when it was added in the Load handler; AtualizaCusto
        /// calls AcceptChanges on that table through Tables[0].
        /// </summary>
        private DataSet ds = new DataSet("Ds");
        private GroupBox groupBox6;
        private Panel panel7;
        private NumericBox.MyTextBox txtJuros;
        private Label lblCustoJuros;
        private Label lblDesc10;
        private Label lbl10;
        private Panel panel8;
        private NumericBox.MyTextBox txtPropaganda;
        private Panel panel9;
        private NumericBox.MyTextBox txtComissoes;
        private Label lblCustoPropaganda;
        private Label lblCustoComissoes;
        private Label lblDesc9;
        private Label lbl9;
        private Label lblDesc8;
        private Label lbl8;
        private GroupBox groupBox4;
        private Panel panel2;
        private NumericBox.MyTextBox txtIss;
        private Label lblCustoIss;
        private Label lblDesc7;
        private Label lbl7;
        private GroupBox grbImpostosFederais;
        private Panel panel59;
        private NumericBox.MyTextBox txtCsll;
        private Label lblCustoCsll;
        private Label lblDesc5;
        private Label lbl5;
        private Panel panel60;
        private NumericBox.MyTextBox txtIpi;
        private Panel panel61;
        private NumericBox.MyTextBox txtCofins;
        private Label lblCustoIpi;
        private Label lblCustoCofins;
        private Label lblDesc4;
        private Label lbl4;
        private Label lblDesc3;
        private Label lbl3;
        private Panel panel58;
        private NumericBox.MyTextBox txtPis;
        private Label lblCustoPis;
        private Label lblDesc2;
        private Label lbl2;
        private Panel panel57;
        private NumericBox.MyTextBox txtIrpj;
        private Label lblCustoIrpj;
        private Label lblDesc1;
        private Label lbl1;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label26;
        private GroupBox grpImpostoEstadual;
        private Panel panel1;
        private Label lblCustoIcms;
        private Label lblDesc6;
        private Label lbl6;
        private Label lblTitulo;
        private Button btnCancelar;
        private Button btnSalvar;
        private NumericBox.MyTextBox txtIcms;
        private System.ComponentModel.IContainer components = null;

        public FrmEstimativaCustoComercializacaoNormal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every cost calculation parses these strings, so they must be numbers in the current
        /// culture's format, for example "200000" as total revenue.
        /// </summary>
        public FrmEstimativaCustoComercializacaoNormal(string totalFaturamento, string fatProduto, string fatServico)
        {
            InitializeComponent();
            faturamento = totalFaturamento;
            faturamentoProduto = fatProduto;
            faturamentoServico = fatServico;  
        }

        /// <summary>
        /// The text boxes must be filled before CarregaCamposFaturamento parses them.
        /// CarregaImpostos runs last, so a disabled ICMS or ISS box is reset to "0" after its cost
        /// label was already computed from the stored percentage.
        /// </summary>
        private void FrmEstimativaCustoComercializacao_Load(object sender, EventArgs e)
        {
            // The table is added before dt is reassigned below, so ds keeps the table dt held at
            // construction rather than the one read from Propriedades.
            ds.Tables.Add(this.dt);

            // When Propriedades is null, dt stays the empty table created with the field, which
            // has no rows for CarregaCamposEdicao to read.
            if (Propriedades != null)
            {
                this.dt = (DataTable)Propriedades["dtGrid"];
            }

            CarregaCamposEdicao();
            CarregaCamposFaturamento();
            CarregaImpostos();
        }

        /// <summary>
        /// Carrega os dados dos campos do grid de edição
        /// </summary>
        private void CarregaCamposEdicao()
        {
            // Row positions are a fixed contract: rows 0 to 9 hold IRPJ, PIS, COFINS, IPI, CSLL,
            // ICMS, ISS, commissions, advertising and card fees, matching
            // criaDataRowParaGravarNoXML. The table needs at least ten rows and an nm_percentual
            // column, and a DBNull cell becomes an empty text box.
            this.txtIrpj.Text       = this.dt.Rows[0]["nm_percentual"].ToString();
            this.txtPis.Text        = this.dt.Rows[1]["nm_percentual"].ToString();
            this.txtCofins.Text     = this.dt.Rows[2]["nm_percentual"].ToString();
            this.txtIpi.Text        = this.dt.Rows[3]["nm_percentual"].ToString();
            this.txtCsll.Text       = this.dt.Rows[4]["nm_percentual"].ToString();
            this.txtIcms.Text       = this.dt.Rows[5]["nm_percentual"].ToString();
            this.txtIss.Text        = this.dt.Rows[6]["nm_percentual"].ToString();
            this.txtComissoes.Text  = this.dt.Rows[7]["nm_percentual"].ToString();
            this.txtPropaganda.Text = this.dt.Rows[8]["nm_percentual"].ToString();
            this.txtJuros.Text      = this.dt.Rows[9]["nm_percentual"].ToString();
        }

        /// <summary>
        /// Carrega os campos de faturamento
        /// </summary>
        private void CarregaCamposFaturamento()
        {
            // Each row shows the revenue its rate applies to: ICMS uses product revenue, ISS uses
            // service revenue, and all others use the total.
            this.lbl1.Text  = "R$ " + faturamento;
            this.lbl2.Text  = "R$ " + faturamento;
            this.lbl3.Text  = "R$ " + faturamento;
            this.lbl4.Text  = "R$ " + faturamento;
            this.lbl5.Text  = "R$ " + faturamento;
            this.lbl6.Text  = "R$ " + faturamentoProduto;
            this.lbl7.Text  = "R$ " + faturamentoServico;
            this.lbl8.Text  = "R$ " + faturamento;
            this.lbl9.Text  = "R$ " + faturamento;
            this.lbl10.Text = "R$ " + faturamento;

            // Cost is percentage times revenue divided by 100, formatted with two decimals and the
            // current culture's group separators; for example 5 and 200000 give 10000, shown as
            // "R$ 10.000,00" under a culture that groups with dots. An empty or non-numeric text
            // throws FormatException here.
            this.lblCustoIrpj.Text       = "R$ " + ((Convert.ToDecimal(this.txtIrpj.Text)       * Convert.ToDecimal(faturamento)) / 100).ToString("#,##0.00");
            this.lblCustoPis.Text        = "R$ " + ((Convert.ToDecimal(this.txtPis.Text)        * Convert.ToDecimal(faturamento)) / 100).ToString("#,##0.00");
            this.lblCustoCofins.Text     = "R$ " + ((Convert.ToDecimal(this.txtCofins.Text)     * Convert.ToDecimal(faturamento)) / 100).ToString("#,##0.00");
            this.lblCustoIpi.Text        = "R$ " + ((Convert.ToDecimal(this.txtIpi.Text)        * Convert.ToDecimal(faturamento)) / 100).ToString("#,##0.00");
            this.lblCustoCsll.Text       = "R$ " + ((Convert.ToDecimal(this.txtCsll.Text)       * Convert.ToDecimal(faturamento)) / 100).ToString("#,##0.00");
            this.lblCustoIcms.Text       = "R$ " + ((Convert.ToDecimal(this.txtIcms.Text)       * Convert.ToDecimal(faturamentoProduto)) / 100).ToString("#,##0.00");
            this.lblCustoIss.Text        = "R$ " + ((Convert.ToDecimal(this.txtIss.Text)        * Convert.ToDecimal(faturamentoServico)) / 100).ToString("#,##0.00");
            this.lblCustoComissoes.Text  = "R$ " + ((Convert.ToDecimal(this.txtComissoes.Text)  * Convert.ToDecimal(faturamento)) / 100).ToString("#,##0.00");
            this.lblCustoPropaganda.Text = "R$ " + ((Convert.ToDecimal(this.txtPropaganda.Text) * Convert.ToDecimal(faturamento)) / 100).ToString("#,##0.00");
            this.lblCustoJuros.Text      = "R$ " + ((Convert.ToDecimal(this.txtJuros.Text)      * Convert.ToDecimal(faturamento)) / 100).ToString("#,##0.00");
        }

        private void CarregaImpostos()
        {
            // Reads the business record; statusICMS and statusISS inspect only its first row.
            Empreendimento
                e = new Empreendimento();

            DataTable dtEnquadTrib = e.BuscarEmpreendimento();

            // A disabled box still holds "0", so it passes the required-field check and is saved
            // as zero.
            if (statusICMS(dtEnquadTrib) == false)
            {
                this.txtIcms.Enabled = false;
                this.txtIcms.Text = "0";
            }
            if (statusISS(dtEnquadTrib) == false)
            {
                this.txtIss.Enabled = false;
                this.txtIss.Text = "0";
            }
        }

        /// <summary>
        /// VERIFICA O STATUS DO ICMS
        /// </summary>
        /// <param name="dtEnquadTrib"></param>
        /// <returns></returns>
        private bool statusICMS(DataTable dtEnquadTrib)
        {
            // ICMS applies when any of the industry, agriculture or commerce flags is true. A
            // missing column or a DBNull value skips that flag, and the result is false when none
            // is true. When a column exists, the table must have a row and the value must be
            // boolean for the cast.
            if (dtEnquadTrib.Columns.Contains("ic_setor_industria"))
            {

                if (dtEnquadTrib.Rows[0]["ic_setor_industria"] != DBNull.Value)
                {
                    if ((bool)dtEnquadTrib.Rows[0]["ic_setor_industria"])
                        return true;
                }


            }


            if (dtEnquadTrib.Columns.Contains("ic_setor_agropecuaria"))
            {

                if (dtEnquadTrib.Rows[0]["ic_setor_agropecuaria"] != DBNull.Value)
                {
                    if ((bool)dtEnquadTrib.Rows[0]["ic_setor_agropecuaria"])
                        return true;
                }


            }

            if (dtEnquadTrib.Columns.Contains("ic_setor_comercio"))
            {

                if (dtEnquadTrib.Rows[0]["ic_setor_comercio"] != DBNull.Value)
                {
                    if ((bool)dtEnquadTrib.Rows[0]["ic_setor_comercio"])
                        return true;
                }


            }


            return false;
        }


        /// <summary>
        /// VERIFICA O STATUS DO ISS
        /// </summary>
        /// <param name="dtEnquadTrib"></param>
        /// <returns></returns>
        private bool statusISS(DataTable dtEnquadTrib)
        {
            // ISS depends only on the service flag, with the same missing-column and DBNull
            // handling as statusICMS.
            if (dtEnquadTrib.Columns.Contains("ic_setor_servico"))
            {

                if (dtEnquadTrib.Rows[0]["ic_setor_servico"] != DBNull.Value)
                {
                    if ((bool)dtEnquadTrib.Rows[0]["ic_setor_servico"])
                        return true;
                }


            }

            return false;
        }

        /// <summary>
        /// Chama o método para atualizar os custos
        /// </summary>
        private void btnSalvar_Click(object sender, EventArgs e)
        {
            AtualizaCusto();
        }

        /// <summary>
        /// Fecha o formulário caso não deseje realizar alterações
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Button2 makes No the default answer, so pressing Enter keeps the form open; only Yes
            // closes it, and nothing is saved.
            if (System.Windows.Forms.MessageBox.Show(
                  this,
                  BRABEDOR.PlanoNegocio.UI.Properties.Resources.mensagemCancelarAlteracoes,
                  BRABEDOR.PlanoNegocio.UI.Properties.Resources.tituloMessageBox,
                  System.Windows.Forms.MessageBoxButtons.YesNo,
                  System.Windows.Forms.MessageBoxIcon.Question,
                  System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                this.Close();
        }

        /// <summary>
        /// Verifica se os valores digitados nos percentuais são maiores que 100, se forem solicita ao usuário que corrija 
        /// </summary>
        private void txt_Leave(object sender, EventArgs e)
        {
            // All ten boxes share this handler. When the value exceeds 100, the cost label is left
            // unchanged and focus returns to the box.
            if (VerificaValorPercentual((NumericBox.MyTextBox)sender))
            {
                // Dispatch is on the control's Name string, so renaming a box in the designer
                // stops its cost label from refreshing without any error.
                switch (((NumericBox.MyTextBox)sender).Name)
                {
                    case "txtIrpj":
                        this.lblCustoIrpj.Text = "R$ " + ((Convert.ToDecimal(this.txtIrpj.Text) * Convert.ToDecimal(faturamento)) / 100).ToString("#,##0.00");
                        break;
                    case "txtPis":
                        this.lblCustoPis.Text = "R$ " + ((Convert.ToDecimal(this.txtPis.Text) * Convert.ToDecimal(faturamento)) / 100).ToString("#,##0.00");
                        break;
                    case "txtCofins":
                        this.lblCustoCofins.Text = "R$ " + ((Convert.ToDecimal(this.txtCofins.Text) * Convert.ToDecimal(faturamento)) / 100).ToString("#,##0.00");
                        break;
                    case "txtIpi":
                        this.lblCustoIpi.Text = "R$ " + ((Convert.ToDecimal(this.txtIpi.Text) * Convert.ToDecimal(faturamento)) / 100).ToString("#,##0.00");
                        break;
                    case "txtCsll":
                        this.lblCustoCsll.Text = "R$ " + ((Convert.ToDecimal(this.txtCsll.Text) * Convert.ToDecimal(faturamento)) / 100).ToString("#,##0.00");
                        break;
                    case "txtIcms":
                        // As at load, ICMS and ISS use product and service revenue instead of the
                        // total.
                        this.lblCustoIcms.Text = "R$ " + ((Convert.ToDecimal(this.txtIcms.Text) * Convert.ToDecimal(faturamentoProduto)) / 100).ToString("#,##0.00");
                        break;
                    case "txtIss":
                        this.lblCustoIss.Text = "R$ " + ((Convert.ToDecimal(this.txtIss.Text) * Convert.ToDecimal(faturamentoServico)) / 100).ToString("#,##0.00");
                        break;
                    case "txtComissoes":
                        this.lblCustoComissoes.Text = "R$ " + ((Convert.ToDecimal(this.txtComissoes.Text) * Convert.ToDecimal(faturamento)) / 100).ToString("#,##0.00");
                        break;
                    case "txtPropaganda":
                        this.lblCustoPropaganda.Text = "R$ " + ((Convert.ToDecimal(this.txtPropaganda.Text) * Convert.ToDecimal(faturamento)) / 100).ToString("#,##0.00");
                        break;
                    case "txtJuros":
                        this.lblCustoJuros.Text = "R$ " + ((Convert.ToDecimal(this.txtJuros.Text) * Convert.ToDecimal(faturamento)) / 100).ToString("#,##0.00");
                        break;
                }
            }
        }

        /// <summary>
        /// Verifica se o usuário preencheu todos os campos de percentual
        /// </summary>
        /// <returns></returns>
        private bool VerificaPercentuaisPreenchidos()
        {
            // Checks only for empty text, not range. A box the user leaves empty is filled by
            // VerificaValorPercentual, so this mainly catches values that loaded empty and were
            // never visited.
            bool retorno = true;

            if (this.txtIrpj.Text == "" || this.txtPis.Text == "" || this.txtCofins.Text == "" || 
                this.txtIpi.Text == "" || this.txtCsll.Text == "" || this.txtIcms.Text == "" || 
                this.txtIss.Text == "" || this.txtComissoes.Text == "" || this.txtPropaganda.Text == "" || 
                this.txtJuros.Text == "")
            {
                retorno = false;
            }
            return retorno;
        }

        /// <summary>
        /// Verifica se o valor entrado não é maior que 100
        /// </summary>
        /// <param name="txt"></param>
        private bool VerificaValorPercentual(NumericBox.MyTextBox txt)
        {
            bool retorno = true;

            // Empty input becomes "0,00", so the conversion below has a number and the box later
            // passes VerificaPercentuaisPreenchidos.
            if (txt.Text == "")
                txt.Text = "0,00";

            // Exactly 100 is accepted; only larger values, such as 101, are rejected.
            if (Convert.ToDecimal(txt.Text) > 100)
            {
                MessageBox.Show("O valor percentual não pode ser maior que 100.\nPor favor, informe o valor novamente, para poder prosseguir", "Plano de Negócio", MessageBoxButtons.OK);
                txt.Focus();
                retorno = false;
            }
            return retorno;
        }

        /// <summary>
        /// Efetua a alteração dos custos no estudo de viabilidade
        /// </summary>
        private void AtualizaCusto()
        {
            // Verifica se todos campos foram preechidos
            if (VerificaPercentuaisPreenchidos())
            {
                try
                {
                    EstimativaCustoComercializacao
                        estCustoComercializacaoBR = new EstimativaCustoComercializacao();

                    // criaDataRowParaGravarNoXML writes the box texts into dt before
                    // AtualizarCustos receives its rows, so dt already holds the edits even if
                    // that call throws.
                    estCustoComercializacaoBR.AtualizarCustos(criaDataRowParaGravarNoXML());
                    // AcceptChanges marks the rows of ds's table as unchanged. The edited dt is
                    // then published back under "dtGrid" for the caller, and the form closes only
                    // when every step succeeded.
                    this.ds.Tables[0].AcceptChanges();
                    Propriedades["dtGrid"] = this.dt;

                    this.Close();
                }
                catch (Exception ex)
                {
                    // Any exception in the save path keeps the form open and shows the full
                    // exception text after the resource message.
                    MessageBox.Show(this,
                                    BRABEDOR.PlanoNegocio.UI.Properties.Resources.mensagemErroAlteracoes + " - " + ex.ToString(),
                                    BRABEDOR.PlanoNegocio.UI.Properties.Resources.tituloMessageBox,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error,
                                    MessageBoxDefaultButton.Button1);
                }
            }
            else
            {
                MessageBox.Show(this,
                                Util.msgCampoObrigatorio("Percentual"),
                                BRABEDOR.PlanoNegocio.UI.Properties.Resources.preenchimentoObrigatorioCaption, 
                                MessageBoxButtons.OK, 
                                MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Cria o DataRow para ser utilizado na alteração dos custos
        /// </summary>
        /// <returns></returns>
        private DataRowCollection criaDataRowParaGravarNoXML()
        {
            // Writes the texts, not parsed numbers, back in the same row order CarregaCamposEdicao
            // reads them; the returned collection is dt's own rows.
            dt.Rows[0]["nm_percentual"] = this.txtIrpj.Text;
            dt.Rows[1]["nm_percentual"] = this.txtPis.Text;
            dt.Rows[2]["nm_percentual"] = this.txtCofins.Text;
            dt.Rows[3]["nm_percentual"] = this.txtIpi.Text;
            dt.Rows[4]["nm_percentual"] = this.txtCsll.Text;
            dt.Rows[5]["nm_percentual"] = this.txtIcms.Text;
            dt.Rows[6]["nm_percentual"] = this.txtIss.Text;
            dt.Rows[7]["nm_percentual"] = this.txtComissoes.Text;
            dt.Rows[8]["nm_percentual"] = this.txtPropaganda.Text;
            dt.Rows[9]["nm_percentual"] = this.txtJuros.Text;

            return dt.Rows;
        }

        private void lblDesc10_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer's component container, which was passed to each NumericBox text
        /// box at creation, then lets the base form dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: each percentage box sits in its own panel, is limited by
        /// MaxLengthControl to 6, has tab index 1 to 10 following the row order, and is wired to
        /// txt_Leave. The Load handler is hooked near the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEstimativaCustoComercializacaoNormal));
            this.groupBox6 = new GroupBox();
            this.panel7 = new Panel();
            this.txtJuros = new NumericBox.MyTextBox(this.components);
            this.lblCustoJuros = new Label();
            this.lblDesc10 = new Label();
            this.lbl10 = new Label();
            this.panel8 = new Panel();
            this.txtPropaganda = new NumericBox.MyTextBox(this.components);
            this.panel9 = new Panel();
            this.txtComissoes = new NumericBox.MyTextBox(this.components);
            this.lblCustoPropaganda = new Label();
            this.lblCustoComissoes = new Label();
            this.lblDesc9 = new Label();
            this.lbl9 = new Label();
            this.lblDesc8 = new Label();
            this.lbl8 = new Label();
            this.groupBox4 = new GroupBox();
            this.panel2 = new Panel();
            this.txtIss = new NumericBox.MyTextBox(this.components);
            this.lblCustoIss = new Label();
            this.lblDesc7 = new Label();
            this.lbl7 = new Label();
            this.grbImpostosFederais = new GroupBox();
            this.panel59 = new Panel();
            this.txtCsll = new NumericBox.MyTextBox(this.components);
            this.lblCustoCsll = new Label();
            this.lblDesc5 = new Label();
            this.lbl5 = new Label();
            this.panel60 = new Panel();
            this.txtIpi = new NumericBox.MyTextBox(this.components);
            this.panel61 = new Panel();
            this.txtCofins = new NumericBox.MyTextBox(this.components);
            this.lblCustoIpi = new Label();
            this.lblCustoCofins = new Label();
            this.lblDesc4 = new Label();
            this.lbl4 = new Label();
            this.lblDesc3 = new Label();
            this.lbl3 = new Label();
            this.panel58 = new Panel();
            this.txtPis = new NumericBox.MyTextBox(this.components);
            this.lblCustoPis = new Label();
            this.lblDesc2 = new Label();
            this.lbl2 = new Label();
            this.panel57 = new Panel();
            this.txtIrpj = new NumericBox.MyTextBox(this.components);
            this.lblCustoIrpj = new Label();
            this.lblDesc1 = new Label();
            this.lbl1 = new Label();
            this.label5 = new Label();
            this.label4 = new Label();
            this.label3 = new Label();
            this.label26 = new Label();
            this.grpImpostoEstadual = new GroupBox();
            this.panel1 = new Panel();
            this.txtIcms = new NumericBox.MyTextBox(this.components);
            this.lblCustoIcms = new Label();
            this.lblDesc6 = new Label();
            this.lbl6 = new Label();
            this.lblTitulo = new Label();
            this.btnCancelar = new Button();
            this.btnSalvar = new Button();
            this.groupBox6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.grbImpostosFederais.SuspendLayout();
            this.panel59.SuspendLayout();
            this.panel60.SuspendLayout();
            this.panel61.SuspendLayout();
            this.panel58.SuspendLayout();
            this.panel57.SuspendLayout();
            this.grpImpostoEstadual.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.panel7);
            this.groupBox6.Controls.Add(this.lblCustoJuros);
            this.groupBox6.Controls.Add(this.lblDesc10);
            this.groupBox6.Controls.Add(this.lbl10);
            this.groupBox6.Controls.Add(this.panel8);
            this.groupBox6.Controls.Add(this.panel9);
            this.groupBox6.Controls.Add(this.lblCustoPropaganda);
            this.groupBox6.Controls.Add(this.lblCustoComissoes);
            this.groupBox6.Controls.Add(this.lblDesc9);
            this.groupBox6.Controls.Add(this.lbl9);
            this.groupBox6.Controls.Add(this.lblDesc8);
            this.groupBox6.Controls.Add(this.lbl8);
            this.groupBox6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.groupBox6.ForeColor = Color.Black;
            this.groupBox6.Location = new Point(23, 383);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new Size(755, 106);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Gastos com vendas";
            // 
            // panel7
            // 
            this.panel7.BackColor = SystemColors.ControlLight;
            this.panel7.Controls.Add(this.txtJuros);
            this.panel7.Location = new Point(336, 70);
            this.panel7.Margin = new Padding(1);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(88, 25);
            this.panel7.TabIndex = 165;
            // 
            // txtJuros
            // 
            this.txtJuros.BorderStyle = BorderStyle.FixedSingle;
            this.txtJuros.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtJuros.Location = new Point(10, 2);
            this.txtJuros.Margin = new Padding(0);
            this.txtJuros.MaxLengthControl = 6;
            this.txtJuros.Name = "txtJuros";
            this.txtJuros.Size = new Size(69, 20);
            this.txtJuros.TabIndex = 10;
            this.txtJuros.Leave += new EventHandler(this.txt_Leave);
            // 
            // lblCustoJuros
            // 
            this.lblCustoJuros.BackColor = SystemColors.ControlLight;
            this.lblCustoJuros.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCustoJuros.Location = new Point(582, 70);
            this.lblCustoJuros.Margin = new Padding(1);
            this.lblCustoJuros.Name = "lblCustoJuros";
            this.lblCustoJuros.Size = new Size(154, 25);
            this.lblCustoJuros.TabIndex = 164;
            this.lblCustoJuros.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDesc10
            // 
            this.lblDesc10.BackColor = SystemColors.ControlLight;
            this.lblDesc10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc10.Location = new Point(27, 70);
            this.lblDesc10.Margin = new Padding(1);
            this.lblDesc10.Name = "lblDesc10";
            this.lblDesc10.Size = new Size(307, 25);
            this.lblDesc10.TabIndex = 162;
            this.lblDesc10.Text = "Taxa de Cartões (Gastos com Vendas)";
            this.lblDesc10.TextAlign = ContentAlignment.MiddleCenter;
            this.lblDesc10.Click += new EventHandler(this.lblDesc10_Click);
            // 
            // lbl10
            // 
            this.lbl10.BackColor = SystemColors.ControlLight;
            this.lbl10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl10.Location = new Point(426, 70);
            this.lbl10.Margin = new Padding(1);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new Size(154, 25);
            this.lbl10.TabIndex = 163;
            this.lbl10.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel8
            // 
            this.panel8.BackColor = SystemColors.ControlLight;
            this.panel8.Controls.Add(this.txtPropaganda);
            this.panel8.Location = new Point(336, 43);
            this.panel8.Margin = new Padding(1);
            this.panel8.Name = "panel8";
            this.panel8.Size = new Size(88, 25);
            this.panel8.TabIndex = 161;
            // 
            // txtPropaganda
            // 
            this.txtPropaganda.BorderStyle = BorderStyle.FixedSingle;
            this.txtPropaganda.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPropaganda.Location = new Point(10, 2);
            this.txtPropaganda.Margin = new Padding(0);
            this.txtPropaganda.MaxLengthControl = 6;
            this.txtPropaganda.Name = "txtPropaganda";
            this.txtPropaganda.Size = new Size(69, 20);
            this.txtPropaganda.TabIndex = 9;
            this.txtPropaganda.Leave += new EventHandler(this.txt_Leave);
            // 
            // panel9
            // 
            this.panel9.BackColor = SystemColors.ControlLight;
            this.panel9.Controls.Add(this.txtComissoes);
            this.panel9.Location = new Point(336, 16);
            this.panel9.Margin = new Padding(1);
            this.panel9.Name = "panel9";
            this.panel9.Size = new Size(88, 25);
            this.panel9.TabIndex = 157;
            // 
            // txtComissoes
            // 
            this.txtComissoes.BorderStyle = BorderStyle.FixedSingle;
            this.txtComissoes.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtComissoes.Location = new Point(10, 2);
            this.txtComissoes.Margin = new Padding(0);
            this.txtComissoes.MaxLengthControl = 6;
            this.txtComissoes.Name = "txtComissoes";
            this.txtComissoes.Size = new Size(69, 20);
            this.txtComissoes.TabIndex = 8;
            this.txtComissoes.Leave += new EventHandler(this.txt_Leave);
            // 
            // lblCustoPropaganda
            // 
            this.lblCustoPropaganda.BackColor = SystemColors.ControlLight;
            this.lblCustoPropaganda.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCustoPropaganda.Location = new Point(582, 43);
            this.lblCustoPropaganda.Margin = new Padding(1);
            this.lblCustoPropaganda.Name = "lblCustoPropaganda";
            this.lblCustoPropaganda.Size = new Size(154, 25);
            this.lblCustoPropaganda.TabIndex = 160;
            this.lblCustoPropaganda.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblCustoComissoes
            // 
            this.lblCustoComissoes.BackColor = SystemColors.ControlLight;
            this.lblCustoComissoes.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCustoComissoes.Location = new Point(582, 16);
            this.lblCustoComissoes.Margin = new Padding(1);
            this.lblCustoComissoes.Name = "lblCustoComissoes";
            this.lblCustoComissoes.Size = new Size(154, 25);
            this.lblCustoComissoes.TabIndex = 156;
            this.lblCustoComissoes.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDesc9
            // 
            this.lblDesc9.BackColor = SystemColors.ControlLight;
            this.lblDesc9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc9.Location = new Point(27, 43);
            this.lblDesc9.Margin = new Padding(1);
            this.lblDesc9.Name = "lblDesc9";
            this.lblDesc9.Size = new Size(307, 25);
            this.lblDesc9.TabIndex = 158;
            this.lblDesc9.Text = "Propaganda";
            this.lblDesc9.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = SystemColors.ControlLight;
            this.lbl9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl9.Location = new Point(426, 43);
            this.lbl9.Margin = new Padding(1);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new Size(154, 25);
            this.lbl9.TabIndex = 159;
            this.lbl9.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDesc8
            // 
            this.lblDesc8.BackColor = SystemColors.ControlLight;
            this.lblDesc8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc8.Location = new Point(27, 16);
            this.lblDesc8.Margin = new Padding(1);
            this.lblDesc8.Name = "lblDesc8";
            this.lblDesc8.Size = new Size(307, 25);
            this.lblDesc8.TabIndex = 153;
            this.lblDesc8.Text = "Comissões";
            this.lblDesc8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = SystemColors.ControlLight;
            this.lbl8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl8.Location = new Point(426, 16);
            this.lbl8.Margin = new Padding(1);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new Size(154, 25);
            this.lbl8.TabIndex = 155;
            this.lbl8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.panel2);
            this.groupBox4.Controls.Add(this.lblCustoIss);
            this.groupBox4.Controls.Add(this.lblDesc7);
            this.groupBox4.Controls.Add(this.lbl7);
            this.groupBox4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.ForeColor = Color.Black;
            this.groupBox4.Location = new Point(23, 327);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(755, 50);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Impostos Municipais";
            // 
            // panel2
            // 
            this.panel2.BackColor = SystemColors.ControlLight;
            this.panel2.Controls.Add(this.txtIss);
            this.panel2.Location = new Point(336, 16);
            this.panel2.Margin = new Padding(1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(88, 25);
            this.panel2.TabIndex = 161;
            // 
            // txtIss
            // 
            this.txtIss.BorderStyle = BorderStyle.FixedSingle;
            this.txtIss.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtIss.Location = new Point(10, 2);
            this.txtIss.Margin = new Padding(0);
            this.txtIss.MaxLengthControl = 6;
            this.txtIss.Name = "txtIss";
            this.txtIss.Size = new Size(69, 20);
            this.txtIss.TabIndex = 7;
            this.txtIss.Leave += new EventHandler(this.txt_Leave);
            // 
            // lblCustoIss
            // 
            this.lblCustoIss.BackColor = SystemColors.ControlLight;
            this.lblCustoIss.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCustoIss.Location = new Point(582, 16);
            this.lblCustoIss.Margin = new Padding(1);
            this.lblCustoIss.Name = "lblCustoIss";
            this.lblCustoIss.Size = new Size(154, 25);
            this.lblCustoIss.TabIndex = 160;
            this.lblCustoIss.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDesc7
            // 
            this.lblDesc7.BackColor = SystemColors.ControlLight;
            this.lblDesc7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc7.Location = new Point(27, 16);
            this.lblDesc7.Margin = new Padding(1);
            this.lblDesc7.Name = "lblDesc7";
            this.lblDesc7.Size = new Size(307, 25);
            this.lblDesc7.TabIndex = 158;
            this.lblDesc7.Text = "ISS - Imposto Sobre Serviços";
            this.lblDesc7.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = SystemColors.ControlLight;
            this.lbl7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl7.Location = new Point(426, 16);
            this.lbl7.Margin = new Padding(1);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new Size(154, 25);
            this.lbl7.TabIndex = 159;
            this.lbl7.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // grbImpostosFederais
            // 
            this.grbImpostosFederais.Controls.Add(this.panel59);
            this.grbImpostosFederais.Controls.Add(this.lblCustoCsll);
            this.grbImpostosFederais.Controls.Add(this.lblDesc5);
            this.grbImpostosFederais.Controls.Add(this.lbl5);
            this.grbImpostosFederais.Controls.Add(this.panel60);
            this.grbImpostosFederais.Controls.Add(this.panel61);
            this.grbImpostosFederais.Controls.Add(this.lblCustoIpi);
            this.grbImpostosFederais.Controls.Add(this.lblCustoCofins);
            this.grbImpostosFederais.Controls.Add(this.lblDesc4);
            this.grbImpostosFederais.Controls.Add(this.lbl4);
            this.grbImpostosFederais.Controls.Add(this.lblDesc3);
            this.grbImpostosFederais.Controls.Add(this.lbl3);
            this.grbImpostosFederais.Controls.Add(this.panel58);
            this.grbImpostosFederais.Controls.Add(this.lblCustoPis);
            this.grbImpostosFederais.Controls.Add(this.lblDesc2);
            this.grbImpostosFederais.Controls.Add(this.lbl2);
            this.grbImpostosFederais.Controls.Add(this.panel57);
            this.grbImpostosFederais.Controls.Add(this.lblCustoIrpj);
            this.grbImpostosFederais.Controls.Add(this.lblDesc1);
            this.grbImpostosFederais.Controls.Add(this.lbl1);
            this.grbImpostosFederais.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.grbImpostosFederais.ForeColor = Color.Black;
            this.grbImpostosFederais.Location = new Point(23, 99);
            this.grbImpostosFederais.Name = "grbImpostosFederais";
            this.grbImpostosFederais.Size = new Size(755, 165);
            this.grbImpostosFederais.TabIndex = 0;
            this.grbImpostosFederais.TabStop = false;
            this.grbImpostosFederais.Text = "Impostos Federais";
            // 
            // panel59
            // 
            this.panel59.BackColor = SystemColors.ControlLight;
            this.panel59.Controls.Add(this.txtCsll);
            this.panel59.Location = new Point(336, 129);
            this.panel59.Margin = new Padding(1);
            this.panel59.Name = "panel59";
            this.panel59.Size = new Size(88, 25);
            this.panel59.TabIndex = 177;
            // 
            // txtCsll
            // 
            this.txtCsll.BorderStyle = BorderStyle.FixedSingle;
            this.txtCsll.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtCsll.Location = new Point(10, 2);
            this.txtCsll.Margin = new Padding(0);
            this.txtCsll.MaxLengthControl = 6;
            this.txtCsll.Name = "txtCsll";
            this.txtCsll.Size = new Size(69, 20);
            this.txtCsll.TabIndex = 5;
            this.txtCsll.Leave += new EventHandler(this.txt_Leave);
            // 
            // lblCustoCsll
            // 
            this.lblCustoCsll.BackColor = SystemColors.ControlLight;
            this.lblCustoCsll.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCustoCsll.Location = new Point(582, 129);
            this.lblCustoCsll.Margin = new Padding(1);
            this.lblCustoCsll.Name = "lblCustoCsll";
            this.lblCustoCsll.Size = new Size(154, 25);
            this.lblCustoCsll.TabIndex = 176;
            this.lblCustoCsll.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDesc5
            // 
            this.lblDesc5.BackColor = SystemColors.ControlLight;
            this.lblDesc5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc5.Location = new Point(27, 129);
            this.lblDesc5.Margin = new Padding(1);
            this.lblDesc5.Name = "lblDesc5";
            this.lblDesc5.Size = new Size(307, 25);
            this.lblDesc5.TabIndex = 174;
            this.lblDesc5.Text = "CSLL - Contribuição Social sobre o Lucro Líquido";
            this.lblDesc5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = SystemColors.ControlLight;
            this.lbl5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl5.Location = new Point(426, 129);
            this.lbl5.Margin = new Padding(1);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new Size(154, 25);
            this.lbl5.TabIndex = 175;
            this.lbl5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel60
            // 
            this.panel60.BackColor = SystemColors.ControlLight;
            this.panel60.Controls.Add(this.txtIpi);
            this.panel60.Location = new Point(336, 102);
            this.panel60.Margin = new Padding(1);
            this.panel60.Name = "panel60";
            this.panel60.Size = new Size(88, 25);
            this.panel60.TabIndex = 173;
            // 
            // txtIpi
            // 
            this.txtIpi.BorderStyle = BorderStyle.FixedSingle;
            this.txtIpi.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtIpi.Location = new Point(10, 2);
            this.txtIpi.Margin = new Padding(0);
            this.txtIpi.MaxLengthControl = 6;
            this.txtIpi.Name = "txtIpi";
            this.txtIpi.Size = new Size(69, 20);
            this.txtIpi.TabIndex = 4;
            this.txtIpi.Leave += new EventHandler(this.txt_Leave);
            // 
            // panel61
            // 
            this.panel61.BackColor = SystemColors.ControlLight;
            this.panel61.Controls.Add(this.txtCofins);
            this.panel61.Location = new Point(336, 75);
            this.panel61.Margin = new Padding(1);
            this.panel61.Name = "panel61";
            this.panel61.Size = new Size(88, 25);
            this.panel61.TabIndex = 169;
            // 
            // txtCofins
            // 
            this.txtCofins.BorderStyle = BorderStyle.FixedSingle;
            this.txtCofins.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtCofins.Location = new Point(10, 2);
            this.txtCofins.Margin = new Padding(0);
            this.txtCofins.MaxLengthControl = 6;
            this.txtCofins.Name = "txtCofins";
            this.txtCofins.Size = new Size(69, 20);
            this.txtCofins.TabIndex = 3;
            this.txtCofins.Leave += new EventHandler(this.txt_Leave);
            // 
            // lblCustoIpi
            // 
            this.lblCustoIpi.BackColor = SystemColors.ControlLight;
            this.lblCustoIpi.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCustoIpi.Location = new Point(582, 102);
            this.lblCustoIpi.Margin = new Padding(1);
            this.lblCustoIpi.Name = "lblCustoIpi";
            this.lblCustoIpi.Size = new Size(154, 25);
            this.lblCustoIpi.TabIndex = 172;
            this.lblCustoIpi.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblCustoCofins
            // 
            this.lblCustoCofins.BackColor = SystemColors.ControlLight;
            this.lblCustoCofins.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCustoCofins.Location = new Point(582, 75);
            this.lblCustoCofins.Margin = new Padding(1);
            this.lblCustoCofins.Name = "lblCustoCofins";
            this.lblCustoCofins.Size = new Size(154, 25);
            this.lblCustoCofins.TabIndex = 168;
            this.lblCustoCofins.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDesc4
            // 
            this.lblDesc4.BackColor = SystemColors.ControlLight;
            this.lblDesc4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc4.Location = new Point(27, 102);
            this.lblDesc4.Margin = new Padding(1);
            this.lblDesc4.Name = "lblDesc4";
            this.lblDesc4.Size = new Size(307, 25);
            this.lblDesc4.TabIndex = 170;
            this.lblDesc4.Text = "IPI";
            this.lblDesc4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = SystemColors.ControlLight;
            this.lbl4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl4.Location = new Point(426, 102);
            this.lbl4.Margin = new Padding(1);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new Size(154, 25);
            this.lbl4.TabIndex = 171;
            this.lbl4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDesc3
            // 
            this.lblDesc3.BackColor = SystemColors.ControlLight;
            this.lblDesc3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc3.Location = new Point(27, 75);
            this.lblDesc3.Margin = new Padding(1);
            this.lblDesc3.Name = "lblDesc3";
            this.lblDesc3.Size = new Size(307, 25);
            this.lblDesc3.TabIndex = 166;
            this.lblDesc3.Text = "COFINS";
            this.lblDesc3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = SystemColors.ControlLight;
            this.lbl3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl3.Location = new Point(426, 75);
            this.lbl3.Margin = new Padding(1);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new Size(154, 25);
            this.lbl3.TabIndex = 167;
            this.lbl3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel58
            // 
            this.panel58.BackColor = SystemColors.ControlLight;
            this.panel58.Controls.Add(this.txtPis);
            this.panel58.Location = new Point(336, 48);
            this.panel58.Margin = new Padding(1);
            this.panel58.Name = "panel58";
            this.panel58.Size = new Size(88, 25);
            this.panel58.TabIndex = 165;
            // 
            // txtPis
            // 
            this.txtPis.BorderStyle = BorderStyle.FixedSingle;
            this.txtPis.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPis.Location = new Point(10, 2);
            this.txtPis.Margin = new Padding(0);
            this.txtPis.MaxLengthControl = 6;
            this.txtPis.Name = "txtPis";
            this.txtPis.Size = new Size(69, 20);
            this.txtPis.TabIndex = 2;
            this.txtPis.Leave += new EventHandler(this.txt_Leave);
            // 
            // lblCustoPis
            // 
            this.lblCustoPis.BackColor = SystemColors.ControlLight;
            this.lblCustoPis.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCustoPis.Location = new Point(582, 48);
            this.lblCustoPis.Margin = new Padding(1);
            this.lblCustoPis.Name = "lblCustoPis";
            this.lblCustoPis.Size = new Size(154, 25);
            this.lblCustoPis.TabIndex = 164;
            this.lblCustoPis.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDesc2
            // 
            this.lblDesc2.BackColor = SystemColors.ControlLight;
            this.lblDesc2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc2.Location = new Point(27, 48);
            this.lblDesc2.Margin = new Padding(1);
            this.lblDesc2.Name = "lblDesc2";
            this.lblDesc2.Size = new Size(307, 25);
            this.lblDesc2.TabIndex = 162;
            this.lblDesc2.Text = "PIS";
            this.lblDesc2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = SystemColors.ControlLight;
            this.lbl2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl2.Location = new Point(426, 48);
            this.lbl2.Margin = new Padding(1);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new Size(154, 25);
            this.lbl2.TabIndex = 163;
            this.lbl2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel57
            // 
            this.panel57.BackColor = SystemColors.ControlLight;
            this.panel57.Controls.Add(this.txtIrpj);
            this.panel57.Location = new Point(336, 21);
            this.panel57.Margin = new Padding(1);
            this.panel57.Name = "panel57";
            this.panel57.Size = new Size(88, 25);
            this.panel57.TabIndex = 161;
            // 
            // txtIrpj
            // 
            this.txtIrpj.BorderStyle = BorderStyle.FixedSingle;
            this.txtIrpj.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtIrpj.Location = new Point(10, 2);
            this.txtIrpj.Margin = new Padding(0);
            this.txtIrpj.MaxLengthControl = 6;
            this.txtIrpj.Name = "txtIrpj";
            this.txtIrpj.Size = new Size(69, 20);
            this.txtIrpj.TabIndex = 1;
            this.txtIrpj.Leave += new EventHandler(this.txt_Leave);
            // 
            // lblCustoIrpj
            // 
            this.lblCustoIrpj.BackColor = SystemColors.ControlLight;
            this.lblCustoIrpj.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCustoIrpj.Location = new Point(582, 21);
            this.lblCustoIrpj.Margin = new Padding(1);
            this.lblCustoIrpj.Name = "lblCustoIrpj";
            this.lblCustoIrpj.Size = new Size(154, 25);
            this.lblCustoIrpj.TabIndex = 160;
            this.lblCustoIrpj.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDesc1
            // 
            this.lblDesc1.BackColor = SystemColors.ControlLight;
            this.lblDesc1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc1.Location = new Point(27, 21);
            this.lblDesc1.Margin = new Padding(1);
            this.lblDesc1.Name = "lblDesc1";
            this.lblDesc1.Size = new Size(307, 25);
            this.lblDesc1.TabIndex = 158;
            this.lblDesc1.Text = "IRPJ";
            this.lblDesc1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = SystemColors.ControlLight;
            this.lbl1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.Location = new Point(426, 21);
            this.lbl1.Margin = new Padding(1);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new Size(154, 25);
            this.lbl1.TabIndex = 159;
            this.lbl1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = SystemColors.ActiveBorder;
            this.label5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new Point(603, 73);
            this.label5.Margin = new Padding(1);
            this.label5.Name = "label5";
            this.label5.Size = new Size(154, 25);
            this.label5.TabIndex = 169;
            this.label5.Text = "Custo total (R$)";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = SystemColors.ActiveBorder;
            this.label4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new Point(447, 73);
            this.label4.Margin = new Padding(1);
            this.label4.Name = "label4";
            this.label4.Size = new Size(154, 25);
            this.label4.TabIndex = 167;
            this.label4.Text = "Faturamento Estimado";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = SystemColors.ActiveBorder;
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(357, 73);
            this.label3.Margin = new Padding(1);
            this.label3.Name = "label3";
            this.label3.Size = new Size(88, 25);
            this.label3.TabIndex = 166;
            this.label3.Text = "%";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BackColor = SystemColors.ActiveBorder;
            this.label26.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new Point(48, 73);
            this.label26.Margin = new Padding(1);
            this.label26.Name = "label26";
            this.label26.Size = new Size(307, 25);
            this.label26.TabIndex = 164;
            this.label26.Text = "Descrição";
            this.label26.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // grpImpostoEstadual
            // 
            this.grpImpostoEstadual.Controls.Add(this.panel1);
            this.grpImpostoEstadual.Controls.Add(this.lblCustoIcms);
            this.grpImpostoEstadual.Controls.Add(this.lblDesc6);
            this.grpImpostoEstadual.Controls.Add(this.lbl6);
            this.grpImpostoEstadual.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.grpImpostoEstadual.ForeColor = Color.Black;
            this.grpImpostoEstadual.Location = new Point(22, 270);
            this.grpImpostoEstadual.Name = "grpImpostoEstadual";
            this.grpImpostoEstadual.Size = new Size(756, 51);
            this.grpImpostoEstadual.TabIndex = 1;
            this.grpImpostoEstadual.TabStop = false;
            this.grpImpostoEstadual.Text = "Impostos Estaduais";
            // 
            // panel1
            // 
            this.panel1.BackColor = SystemColors.ControlLight;
            this.panel1.Controls.Add(this.txtIcms);
            this.panel1.Location = new Point(336, 16);
            this.panel1.Margin = new Padding(1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(88, 25);
            this.panel1.TabIndex = 161;
            // 
            // txtIcms
            // 
            this.txtIcms.BorderStyle = BorderStyle.FixedSingle;
            this.txtIcms.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtIcms.Location = new Point(10, 2);
            this.txtIcms.Margin = new Padding(0);
            this.txtIcms.MaxLengthControl = 6;
            this.txtIcms.Name = "txtIcms";
            this.txtIcms.Size = new Size(69, 20);
            this.txtIcms.TabIndex = 6;
            this.txtIcms.Leave += new EventHandler(this.txt_Leave);
            // 
            // lblCustoIcms
            // 
            this.lblCustoIcms.BackColor = SystemColors.ControlLight;
            this.lblCustoIcms.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCustoIcms.Location = new Point(582, 16);
            this.lblCustoIcms.Margin = new Padding(1);
            this.lblCustoIcms.Name = "lblCustoIcms";
            this.lblCustoIcms.Size = new Size(154, 25);
            this.lblCustoIcms.TabIndex = 160;
            this.lblCustoIcms.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDesc6
            // 
            this.lblDesc6.BackColor = SystemColors.ControlLight;
            this.lblDesc6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc6.Location = new Point(27, 16);
            this.lblDesc6.Margin = new Padding(1);
            this.lblDesc6.Name = "lblDesc6";
            this.lblDesc6.Size = new Size(307, 25);
            this.lblDesc6.TabIndex = 158;
            this.lblDesc6.Text = "ICMS - Imposto sobre Circulação de Mercadorias e Serviços";
            this.lblDesc6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = SystemColors.ControlLight;
            this.lbl6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl6.Location = new Point(426, 16);
            this.lbl6.Margin = new Padding(1);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new Size(154, 25);
            this.lbl6.TabIndex = 159;
            this.lbl6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblTitulo
            // 
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Font = new Font("Arial", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.ForeColor = Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTitulo.Location = new Point(193, 30);
            this.lblTitulo.Margin = new Padding(3);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new Size(410, 24);
            this.lblTitulo.TabIndex = 172;
            this.lblTitulo.Text = "Estimativa dos Custos de Comercialização";
            this.lblTitulo.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnCancelar
            // 
            this.btnCancelar.BackColor = Color.Transparent;
            this.btnCancelar.BackgroundImage = BRABEDOR.PlanoNegocio.UI.Properties.Resources.botao_cancelar;
            this.btnCancelar.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnCancelar.Cursor = Cursors.Hand;
            this.btnCancelar.FlatStyle = FlatStyle.Flat;
            this.btnCancelar.ForeColor = Color.Transparent;
            this.btnCancelar.Location = new Point(689, 501);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(89, 25);
            this.btnCancelar.TabIndex = 174;
            this.btnCancelar.UseVisualStyleBackColor = false;
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            // 
            // btnSalvar
            // 
            this.btnSalvar.BackColor = Color.Transparent;
            this.btnSalvar.BackgroundImage = BRABEDOR.PlanoNegocio.UI.Properties.Resources.botao_salvar;
            this.btnSalvar.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnSalvar.Cursor = Cursors.Hand;
            this.btnSalvar.FlatStyle = FlatStyle.Flat;
            this.btnSalvar.ForeColor = Color.Transparent;
            this.btnSalvar.Location = new Point(594, 501);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new Size(89, 25);
            this.btnSalvar.TabIndex = 173;
            this.btnSalvar.UseVisualStyleBackColor = false;
            this.btnSalvar.Click += new EventHandler(this.btnSalvar_Click);
            // 
            // FrmEstimativaCustoComercializacaoNormal
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ControlLightLight;
            this.ClientSize = new Size(804, 534);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.lblTitulo);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.grbImpostosFederais);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.grpImpostoEstadual);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmEstimativaCustoComercializacaoNormal";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Plano de Negócio";
            this.Load += new EventHandler(this.FrmEstimativaCustoComercializacao_Load);
            this.groupBox6.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.grbImpostosFederais.ResumeLayout(false);
            this.panel59.ResumeLayout(false);
            this.panel59.PerformLayout();
            this.panel60.ResumeLayout(false);
            this.panel60.PerformLayout();
            this.panel61.ResumeLayout(false);
            this.panel61.PerformLayout();
            this.panel58.ResumeLayout(false);
            this.panel58.PerformLayout();
            this.panel57.ResumeLayout(false);
            this.panel57.PerformLayout();
            this.grpImpostoEstadual.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
