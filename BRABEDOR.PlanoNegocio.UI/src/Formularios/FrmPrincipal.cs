using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net.Mail;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.UI.BaseForm;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Formularios.EmailPlano;
using BRABEDOR.PlanoNegocio.UI.Formularios.Tutorial;
using BRABEDOR.PlanoNegocio.UI.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Properties;
using BRABEDOR.PlanoNegocio.DA;
using System.Net.Sockets;
using Ionic.Zip;
using System.Xml.Serialization;

namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    public partial class FrmPrincipal : BaseForm.BaseForm
    {
        public string CPF
        {
            get { return _cCPF; }
            set { _cCPF = value; }
        }

        public int? CodigoPlano
        {
            get { return _cCodPlano; }
            set { _cCodPlano = value; }
        }

        public DataTable mDataTable
        {
            get { return _mDataTable; }
            set { _mDataTable = value; }
        }

        public bool msgDemontrativoResultado
        {
            get { return alertaDemostrativoResultado; }
            set { alertaDemostrativoResultado = value; }
        }

        #region Atributos

        private string _cCPF = null;
        private int? _cCodPlano = null;
        private string arquivo;
        private FrmProgressoPdf pp;
        private bool arquivoExportado = false;
        private bool enviouPlano = false;
        private DataTable _mDataTable = new DataTable();
        private VisualStyleRenderer renderer = new VisualStyleRenderer(VisualStyleElement.Button.PushButton.Normal);
        #endregion

        #region Controles

        private System.ComponentModel.IContainer components = null;
        private Panel pnlAjuda;
        private System.ComponentModel.BackgroundWorker backGerarPDF;
        private ImageList imgTreeView;
        private System.ComponentModel.BackgroundWorker backGerarDOC;
        private System.ComponentModel.BackgroundWorker backEnviarPlano;
        private Panel pnlMenu;
        private Panel pnlMenuMini;
        private Panel pnlItemAnaliseMercado;
        private Panel pnlItemSumarioExecutivo;
        private Panel pnlSumarioExecutivo;
        private Panel pnlResumo;
        private Panel pnlDadosEmpreendedor;
        private Label lblDadosEmpreendedor;
        private Label lblAnaliseMercado;
        private Label lblResumo;
        private Label lblSumarioExecutivo;
        private Panel pnlFormaJuridica;
        private Label lblFormaJuridica;
        private Panel pnlSetoresAtividades;
        private Label lblSetoresAtividades;
        private Panel pnlMissaoEmpresa;
        private Label lblMissaoEmpresa;
        private Panel pnlFonteRecursos;
        private Label lblFonteRecursos;
        private Panel pnlCapitalSocial;
        private Label lblCapitalSocial;
        private Panel pnlEnquadramentoTributario;
        private Label lblEnquadramentoTributario;
        private Panel pnlIndicadorPosicaoMenu;
        private ToolStripMenuItem visualizarEmDFPToolStripMenuItem;
        private ToolStripMenuItem visualizarEmDocToolStripMenuItem;
        private ToolStripMenuItem exibirAjudaToolStripMenuItem;
        private ToolStripMenuItem ocultarAjudaToolStripMenuItem;
        private Panel pnlAnaliseMercado;
        private Panel pnlEstudoFornecedores;
        private Label lblEstudoFornecedores;
        private Panel pnlEstudoConcorrentes;
        private Label lblEstudoConcorrentes;
        private Panel pnlEstudoClientes;
        private Label lblEstudoClientes;
        private Panel pnlItemPlanoMarketing;
        private Label lblPlanoMarketing;
        private Panel pnlPlanoMarketing;
        private Panel pnlEstrategiasPromocionais;
        private Label lblEstrategiasPromocionais;
        private Panel pnlPreco;
        private Label lblPreco;
        private Panel pnlProdutosServicos;
        private Label lblProdutosServicos;
        private Panel pnlLocalizacaoNegocio;
        private Label lblLocalizacaoNegocio;
        private Panel pnlEstruturaComercializacao;
        private Label lblEstruturaComercializacao;
        private Panel pnlItemPlanoOperacional;
        private Label lblPlanoOperacional;
        private Panel pnlPlanoOperacional;
        private Panel pnlNecessidadePessoal;
        private Label lblNecessidadePessoal;
        private Panel pnlProcessosOperacionais;
        private Label lblProcessosOperacionais;
        private Panel pnlCapacidadeProdutiva;
        private Label lblCapacidadeProdutiva;
        private Panel pnlLayout;
        private Label lblLayout;
        private Panel pnlPlanoFinanceiro;
        private Panel pnlEstimativaCustoMaoObra;
        private Label lblEstimativaCustosMaoObra;
        private Panel pnlApurcaoCusto;
        private Label lblApuracaoCusto;
        private Panel pnlEstimativaCustoComercializacao;
        private Label lblEstimativaCustosComercializacao;
        private Panel pnlEstimativaCustoUnitario;
        private Label lblCustoUnitario;
        private Panel pnlEstimativaFaturamento;
        private Label lblFaturamentoMensal;
        private Panel pnlInvestimentoTotal;
        private Label lblInvestimentoTotal;
        private Panel pnlInvestimentosPreOperacionais;
        private Label lblInvestimentosPreOperacionais;
        private Panel pnlEstoqueInicial;
        private Label lblEstoqueInicial;
        private Panel pnlEstimativaInvestimento;
        private Label lblEstimativaInvestimentosFixos;
        private Panel pnlEstimativaCustoDepreciacao;
        private Label lblEstimativaCustosDepreciacao;
        private Panel pnlEstimativaCustosFixos;
        private Label lblEstimativaCustosFixos;
        private Panel pnlDemonstrativoResultados;
        private Label lblDemonstrativoResultados;
        private Panel pnlIndicadoresViabilidade;
        private Label lblIndicadoresViabilidade;
        private Panel pnlItemPlanoFinanceiro;
        private Label lblPlanoFinanceiro;
        private Panel pnlItemConstrucaoCenarios;
        private Label lblConstrucaoCenarios;
        private Panel pnlConstrucaoCenarios;
        private Panel pnlAcoesPreventivaCorretivas;
        private Label lblAcoesPreventivasCorretivas;
        private Panel pnlAnaliseMatrizFOFA;
        private Label lblAnaliseMatrizFOFA;
        private Panel pnlItemAvaliacaoEstrategica;
        private Label lblAvalicaoEstrategica;
        private Panel pnlAvaliacaoEstrategica;
        private Panel pnlItemAvaliacaoPlanoNegocio;
        private Label lblAvaliacaoPlanoNegocio;
        private Panel pnlAvaliacaoPlanoNegocio;
        private Panel pnlAvalicao;
        private Label lblAvaliacao;
        private PictureBox pbxSumarioExecutivo;
        private PictureBox pbxAnaliseMercado;
        private PictureBox pbxPlanoMarketing;
        private PictureBox pbxPlanoOperacional;
        private PictureBox pbxPlanoFinanceiro;
        private PictureBox pbxConstrucaoCenarios;
        private PictureBox pbxAvaliacaoEstrategica;
        private Panel pnlRecolherMenu;
        private PictureBox pbxRecolherMenu;
        private PictureBox pbxExpandirMenu;
        private Panel pnlItemSumarioExecutivoMini;
        private PictureBox pbxSumarioExecutivoMini;
        private Panel pnlItemPlanoMarketingMini;
        private Panel pnlItemAnaliseMercadoMini;
        private Panel pnlItemPlanoOperacionalMini;
        private Panel pnlItemPlanoFinanceiroMini;
        private Panel pnlItemAvaliacaoPlanoNegociosMini;
        private Panel pnlItemAvaliacaoEstrategicaMini;
        private Panel pnlItemConstrucaoCenariosMini;
        private PictureBox pbxAnaliseMercadoMini;
        private PictureBox pbxPlanoMarketingMini;
        private PictureBox pbxPlanoOperacionalMini;
        private PictureBox pbxPlanoFinanceiroMini;
        private PictureBox pbxAvaliacaoEstrategicaMini;
        private PictureBox pbxConstrucaoCenariosMini;
        private PictureBox pbxAvaliacaoPlanoNegocioMini;
        private Panel pnlCaixaMinimo;
        private Label lblCaixaMinimo;
        private PictureBox pbxAvaliacaoPlanoNegocio;
        private PictureBox pbxIndicadorMenu;
        private PictureBox pbxIndicadorMenuMini;
        private Panel pnlEspacoIndicadorMenuMini;
        private MenuStrip mnTopoDireita;
        private ToolStripMenuItem toolStripMenu;
        private ToolStripMenuItem fecharPlanoToolStripMenuItem;
        private ToolStripMenuItem sairToolStripMenuItem;
        private ToolStripMenuItem gerarDOCToolStripMenuItem;
        private ToolStripMenuItem gerarPDFToolStripMenuItem;
        private ToolStripMenuItem calculadoraToolStripMenuItem;
        private ToolStripMenuItem anotacaoToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private Panel panel1;
        private Panel pnlMain;
        #endregion

        //Parametro que define a visibilidade do form (Para esconder ou não o form)
        #region VISIBILIDADE
        public bool VISIBILIDADE
        { 
            get
            {
                return this.Visible;
            }
            set
            {
                this.Visible = value;
            }      
        }
        #endregion


        #region Construtor

        /// <summary>
        /// This constructor does not call InitializeComponent, so none of the control fields are
        /// created.
        /// </summary>
        public FrmPrincipal()
        {
        }

        public FrmPrincipal(Form parent)
        {
            InitializeComponent();

            // Only when opened from the login form does the main window become visible first and
            // then show the registration dialog modally over it.
            if (parent is FrmLogin)
            {
                this.VISIBILIDADE = true;
                new FrmCadastrarPlanoNegocio(this).ShowDialog(this);
            }
        }

        /// <summary>
        /// The shared user and plan are assigned before any control is built or any data is loaded,
        /// so everything below runs against this plan.
        /// </summary>
        public FrmPrincipal(string cpf, int cod_plano)
        {
            BaseForm.BaseForm.Cpf_Usuario_Corrente = cpf;
            BaseForm.BaseForm.Cd_plano = cod_plano;
            InitializeComponent();
            InitProperties(cpf, cod_plano);
            ExibirPanelMenu();
            OcultarPanelAjuda();
            OcultarPanelMenuMini();
            OcultarSubMenus();
            CollapseMenu();
            verificaEnquadramentoNormal();
            // The fill status table is loaded after the menu is set up.
            mDataTable = new BR.PlanoNegocio.Status_Preenchimento_tela().BuscarStatusPreenchimento();

            this.VISIBILIDADE = true;
        }

        #endregion
        #region Eventos

        [DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(out int Description, int ReservedValue);

        /// <summary>
        /// VerificarPreenchimento runs before the executive summary is selected. The selection
        /// reuses the click handler with the Load event's arguments.
        /// </summary>
        private void FrmPrincipal_Load(object sender, EventArgs e)
        {
            VerificarPreenchimento();
            //Selecionado Sumario
            pnlItemSumarioExecutivo_Click(sender, e);
        }

        #endregion Eventos

        #region Métodos

        private int selected = 0;
        private int flags = 0;
        private bool menuOcultadoAutomaticamente = false;

        /// <summary>
        /// Closing this form ends the whole application, including any other open forms.
        /// </summary>
        private void FrmPrincipal_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }

        private void InitProperties(string cpf, int cod_plano)
        {
            #region Propriedades
            this.CPF = cpf;
            this.CodigoPlano = cod_plano;
            #endregion
        }

        /// <summary>
        /// Replaces the section shown in the main panel. Only one user control is kept there at a
        /// time.
        /// </summary>
        private void TrocarUserControl(UserControl _pUct)
        {
            // The current control is disposed before Controls.Clear, because Clear only detaches
            // controls and does not dispose them.
            RemoverUserControl();
            _pUct.AutoSize = true;
            _pUct.Anchor = (AnchorStyles.Top | AnchorStyles.Left);
            _pUct.Dock = DockStyle.Fill;
            _pUct.BorderStyle = BorderStyle.None;
            // Keeps the main panel at 750 x 694 or larger whatever the hosted control's size.
            pnlMain.MinimumSize = new Size(750, 694);
            pnlMain.Controls.Clear();
            pnlMain.Controls.Add(_pUct);
            pnlMain.Controls[0].Show();
        }

        /// <summary>
        /// Only the first control in the main panel is disposed, which matches the single control
        /// TrocarUserControl adds.
        /// </summary>
        public void RemoverUserControl()
        {
            UserControl oc = null;
            if (pnlMain.Controls.Count > 0)
                oc = (pnlMain.Controls[0] as UserControl);

            if (oc != null)
                oc.Dispose();

            // The title is refreshed on every section change, and only when a plan description is
            // set.
            if (BaseForm.BaseForm.Des_plano != null)
                this.Text = "BRABEDOR - Como Elaborar um plano de negócio - " + BaseForm.BaseForm.Des_plano;
        }

        public void AbrirPlanoNegocio(int _pCodPlano)
        {
            #region Abrir o plano informado
            // CodigoPlano is assigned first so that .Value below cannot be read from a null value.
            CodigoPlano = _pCodPlano;
            BR.PlanoNegocio.Plano plano = new BR.PlanoNegocio.Plano();
            string caminhoArquivoXML = plano.BuscaNomeArquivoPlano(CodigoPlano.Value, BaseForm.BaseForm.Cd_usuario);
            BR.PlanoNegocio.ManipulaXML.CarregaDSPlanoNegocio(caminhoArquivoXML);
            this.Visible = true;
            #endregion
        }

        /// <summary>
        /// Busca o caminho da imagem no diretorio ANEXO
        /// </summary>
        /// <returns></returns>
        private string CaminhoImagem()
        {
            #region Busca Image
            string imgDiretorio = string.Empty;
            // The image path is derived from the plan's XML file name. For example, "plano1.xml"
            // gives the folder "plano1" and the image "plano1.jpg".
            String NomeArquivoXML = new BR.PlanoNegocio.Plano().BuscaNomeArquivoPlano(BaseForm.BaseForm.Cd_plano);
            String NomeArquivo = NomeArquivoXML.Replace(".xml", "").Trim();
            // Substring stops at the first dot, so the file name must contain one. For example,
            // "meu.plano.xml" gives the folder "meu.plano" but the image "meu.jpg".
            string imgXML = NomeArquivoXML.Substring(0, NomeArquivoXML.IndexOf('.', 0)) + ".jpg";
            imgDiretorio = Application.StartupPath + "\\PLANOS\\" + BaseForm.BaseForm.Cpf_Usuario_Corrente + "\\" + NomeArquivo + "\\ANEXO\\" + imgXML;
            FileInfo finfo = new FileInfo(imgDiretorio);
            bool exists = finfo.Exists;
            // An empty string, not null, means the plan has no image in its ANEXO folder.
            if (exists == true)
            {
                return imgDiretorio;
            }
            else
            {
                return String.Empty;
            }
            #endregion
        }
        #endregion Métodos

        #region Eventos

        private void calculadoraToolStripMenuItem_Click(object sender, EventArgs e)
        {
            #region Calculadora do Windows
            Process.Start("calc.exe");
            #endregion
        }

        private void anotacaoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmAnotacoes frmAnotacoes = new FrmAnotacoes();
            frmAnotacoes.ShowDialog(this);
        }

        private void visualizarEmDocToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult resultado;
            SaveFileDialog savefilePdf = new SaveFileDialog();
            Process[] pList = Process.GetProcesses();
            string sName = "WINWORD";

            try
            {
                Process[] p = Process.GetProcessesByName(sName);

                // The export goes ahead when zero or one WINWORD process is running. Only two or
                // more show the Word-open error.
                if (p.Length > 1)
                {
                    MessageBox.Show(Resources.erroExportarWordAberto, Resources.mensagemErroGravacaoCaption,
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    savefilePdf.CheckFileExists = false;
                    savefilePdf.Filter = "Word Files|*.doc*";
                    resultado = savefilePdf.ShowDialog();
                    savefilePdf.DefaultExt = "doc";

                    // The extension is appended when the chosen name does not already end with it.
                    // For example, "plano" becomes "plano.doc". On cancel this holds only the
                    // extension, but it is not used because the worker starts only on OK.
                    arquivo = savefilePdf.FileName.EndsWith(".doc") ? savefilePdf.FileName : savefilePdf.FileName + ".doc";

                    if (resultado == DialogResult.OK)
                    {
                        // The progress form is created only when the user confirms the dialog, and
                        // the completed handler closes it.
                        pp = new FrmProgressoPdf();
                        pp.Show();
                        backGerarDOC.RunWorkerAsync();
                    }
                }
            }
            catch (IOException)
            {
                FecharProgressoExportacao();
                MessageBox.Show(Resources.erroExportarPlanoNegocioUso,
                                Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception)
            {
                FecharProgressoExportacao();
                MessageBox.Show(Resources.erroExportarPlanoNegocio,
                               Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void visualizarEmPDFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult resultado;
            SaveFileDialog savefilePdf = new SaveFileDialog();

            try
            {
                savefilePdf.CheckFileExists = false;
                savefilePdf.Filter = "PDF Files|*.pdf*";
                resultado = savefilePdf.ShowDialog();
                savefilePdf.DefaultExt = "pdf";

                // Same rule as the Word export. For example, "plano" becomes "plano.pdf".
                arquivo = savefilePdf.FileName.EndsWith(".pdf") ? savefilePdf.FileName : savefilePdf.FileName + ".pdf";

                if (resultado == DialogResult.OK)
                {
                    pp = new FrmProgressoPdf();
                    pp.Show();
                    backGerarPDF.RunWorkerAsync();
                }
            }
            catch (IOException)
            {
                FecharProgressoExportacao();
                MessageBox.Show(Resources.erroExportarPlanoNegocioUso, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception)
            {
                FecharProgressoExportacao();
                MessageBox.Show(Resources.erroExportarPlanoNegocio, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// This form is disposed before the plan list is shown modally.
        /// </summary>
        private void fecharPlanoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmPrincipalPlano formPlano = new FrmPrincipalPlano();
            this.Dispose();

            // ShowDialog throws on a form that is already visible, so it is hidden first when
            // needed.
            if (formPlano.VISIBILIDADE == true)
            {
                formPlano.VISIBILIDADE = false;
                formPlano.ShowDialog();
            }
            else
            {
                formPlano.ShowDialog();
            }


         }

        /// <summary>
        /// Hidden and disposed before Application.Exit so the window is gone before the message
        /// loop ends.
        /// </summary>
        private void sairToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Visible = false;
            this.Dispose();
            Application.Exit();
        }

        /// <summary>
        /// Fecha formulário de progresso da exportação
        /// </summary>
        private void FecharProgressoExportacao()
        {
            pp.Fechar();
        }

        private void DisposeMain()
        {
            pnlMain.PerformLayout();
            if (pnlMain.Controls.Count > 0)
            {
                pnlMain.Controls[0].Dispose();
            }
        }

        private void backGerarPDF_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            FecharProgressoExportacao();
            if (arquivoExportado)
            {
                MessageBox.Show(Resources.exportarPlanoNegocio, Resources.tituloMessageBox, MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
                // The flag is shared by the PDF and Word exports, so it is reset here to keep a
                // later failed export from showing the success message.
                arquivoExportado = false;
            }
            else if (e.Error == null && e.Result is string)
            {
                MessageBox.Show((string)e.Result, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void backGerarPDF_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // These totals are rebuilt by creating each section's control, so the export does
                // not depend on which section is open in the window.
                decimal totalFaturamento = new UctEstimativaFaturamentoMensal(BaseForm.BaseForm.Cd_plano).retornaTotal();
                decimal totalCustos = new UctApuracaoCustos().retornaTotal();

                // Two separate instances are created for taxes and for expenses. Both read the
                // same section.
                decimal impostos = Convert.ToDecimal(
                    new UctEstimativaCustoComercializacao().retornaTotalImpostos());
                decimal gastos = Convert.ToDecimal(new UctEstimativaCustoComercializacao().retornaTotalGastos());
                // Net revenue is revenue minus costs, taxes and selling expenses. For example,
                // 10000 - (4000 + 800 + 200) = 5000. Fixed costs are passed on separately and are
                // not part of this subtraction.
                decimal totalImpostoGastos = totalCustos + impostos + gastos;
                decimal faturamentoLiquido = totalFaturamento - totalImpostoGastos;

                decimal custosFixos = new UctEstimativaCustoFixoMensal(BaseForm.BaseForm.Cd_plano).retornaTotal();
                decimal lucroBruto = new UctDemonstrativoResultado().retornarProjecaoAnual();

                GerarPDF pdf = new GerarPDF(BaseForm.BaseForm.Cd_plano, BaseForm.BaseForm.Cd_usuario, totalFaturamento, totalCustos, impostos, gastos,
                                            totalImpostoGastos, faturamentoLiquido, custosFixos, lucroBruto);
                pdf.CriarPDF(arquivo);
                // The flag is set only after the file is written, so the completed handler reports
                // success only for a finished export.
                arquivoExportado = true;
            }
            catch (Exception)
            {
                arquivoExportado = false;
                e.Result = Resources.erroExportarPlanoNegocio;
            }

        }

        private void backGerarDOC_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            FecharProgressoExportacao();

            if (arquivoExportado)
            {
                MessageBox.Show(Resources.exportarPlanoNegocio, Resources.tituloMessageBox, MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
                // Reset for the same reason as the PDF export, because both workers share the
                // flag.
                arquivoExportado = false;
            }
            else if (e.Error == null && e.Result is string)
            {
                MessageBox.Show((string)e.Result, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void backGerarDOC_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                decimal totalFaturamento = new UctEstimativaFaturamentoMensal(BaseForm.BaseForm.Cd_plano).retornaTotal();
                decimal totalCustos = new UctApuracaoCustos().retornaTotal();

                decimal impostos = Convert.ToDecimal(
                    new UctEstimativaCustoComercializacao().retornaTotalImpostos());
                decimal gastos = Convert.ToDecimal(new UctEstimativaCustoComercializacao().retornaTotalGastos());
                decimal totalImpostoGastos = totalCustos + impostos + gastos;
                decimal faturamentoLiquido = totalFaturamento - totalImpostoGastos;

                decimal custosFixos = new UctEstimativaCustoFixoMensal(BaseForm.BaseForm.Cd_plano).retornaTotal();
                decimal lucroBruto = new UctDemonstrativoResultado().retornarProjecaoAnual();

                GerarDOC word = new GerarDOC(BaseForm.BaseForm.Cd_plano, BaseForm.BaseForm.Cd_usuario, totalFaturamento, totalCustos, impostos, gastos,
                                            totalImpostoGastos, faturamentoLiquido, custosFixos, lucroBruto);
                word.CriarDOC(arquivo);
                arquivoExportado = true;
            }
            catch (System.Runtime.InteropServices.COMException)
            {
                arquivoExportado = false;
                e.Result = Resources.fecharWord;
            }
            catch (Exception)
            {
                arquivoExportado = false;
                e.Result = Resources.erroExportarPlanoNegocio;
            }               
        }



        /// <summary>
        /// Cria corpo do email
        /// </summary>
        /// <param name="nomeAnexoPDF">Nome do arquivo PDF do plano</param>
        /// <param name="nomeAnexoImagem">Nome do arquivo da imagem logo marca do plano</param>
        /// <param name="nomeAnexoXMLplano">Nome do arquivo XML do plano</param>
        /// <param name="nomeAnexoXMLusuario">Nome do arquivo XML do usuario</param>
        /// <returns></returns>
        private string MensagemEmail(string nomeAnexoPDF, string nomeAnexoImagem, string nomeAnexoXMLplano,
                                     string nomeAnexoXMLusuario)
        {
            string div = string.Empty;

            // The plan, the user and the enterprise queries must each return at least one row,
            // since Rows[0] is read from each with no check.
            DataTable dtPlano = new BR.PlanoNegocio.Plano().BuscaPlano(BaseForm.BaseForm.Cd_plano);
            DataTable dtUsuario = new BR.PlanoNegocio.Usuario().BuscaUsuario(BaseForm.BaseForm.Cd_usuario);

            string eplano = "<b>Plano de Negócio: </b>" + dtPlano.Rows[0]["ds_nome"];
            string eusuario = dtUsuario.Rows[0]["ds_nome"].ToString();
            string elaboradopor = "<b>Elaborado por: </b>" + eusuario;

            // The CPF is left-padded with zeros to 11 digits, because leading zeros can be lost in
            // the stored value. A value of 11 or more digits is used as is.
            string strCpfUsuario = string.Empty;
            for (int i = 0; i < (11 - dtUsuario.Rows[0]["nm_cpf_cnpj"].ToString().Length); i++)
                strCpfUsuario += "0";

            strCpfUsuario += dtUsuario.Rows[0]["nm_cpf_cnpj"].ToString();

            // The insert positions count the characters already inserted. For example,
            // "01234567890" becomes "012.34567890", then "012.345.67890", then "012.345.678-90".
            string ecpf = string.Format("<b>CPF: </b>{0}",
                                        strCpfUsuario.Insert(3, ".").Insert(7, ".").Insert(11, "-"));

            // If the stored value does not parse, TryParse leaves DateTime.MinValue, so the e-mail
            // shows "01/01/0001 00:00".
            DateTime dcriacao;
            DateTime.TryParse(dtPlano.Rows[0]["dt_criacao"].ToString(), out dcriacao);

            DateTime dmodificacao;
            DateTime.TryParse(dtPlano.Rows[0]["dt_modificacao"].ToString(), out dmodificacao);

            string ecriacao = "<b>Data Criação: </b>" + dcriacao.ToString("dd/MM/yyyy HH:mm");
            string emodificacao = "<b>Data Modificação: </b>" + dmodificacao.ToString("dd/MM/yyyy HH:mm");

            string eempresa = "<b>Empresa: </b>" + new BR.PlanoNegocio.Empreendimento().BuscarEmpreendimento().Rows[0]["ds_empreendimento"].ToString();
            // The objective code is read through ToString and Convert.ToInt32, so the column must
            // hold an integer value.
            string etipo = "<b>Tipo Empresa: </b>" + BR.PlanoNegocio.UtilCargaDados.BuscaObjetivoPlano(Convert.ToInt32(dtPlano.Rows[0]["fk_objetivo_plano"].ToString()));

            // The dash prefixes are added here, after the caller passes the bare names, so the
            // caller must not add them itself.
            nomeAnexoPDF = "<b> - </b>" + nomeAnexoPDF;
            // The image is the only optional attachment. When it is empty no dash is added, but
            // its "<br />" below is still written, so a blank line is left in the list.
            if (!string.IsNullOrEmpty(nomeAnexoImagem)) nomeAnexoImagem = "<b> - </b>" + nomeAnexoImagem;
            nomeAnexoXMLplano = "<b> - </b>" + nomeAnexoXMLplano;
            nomeAnexoXMLusuario = "<b> - </b>" + nomeAnexoXMLusuario;

            string eseguemanexos = "<b>Seguem os anexos:</b><br />" + nomeAnexoPDF + "<br />" + nomeAnexoImagem + "<br />" + nomeAnexoXMLplano + "<br />" + nomeAnexoXMLusuario + "<br />";

            // The body is plain concatenated HTML. Plan, user and enterprise names are inserted
            // without encoding.
            div = @"<html><body><b>Este e-mail foi enviado através do sistema CEPN – Como elaborar um Plano de Negócio.</b><br /><br />"
                  + eplano + "<br />" + elaboradopor + "<br />" + ecpf + "<br />" + ecriacao + "<br />" + emodificacao + "<br />" + eempresa + "<br />" + etipo
                  + "<br /><br />" + eseguemanexos + "<br />Atenciosamente, <br />" + eusuario + "</body></html>";

            return div;
        }

        /// <summary>
        /// True means Windows reports a network connection. It does not check that any host can be
        /// reached. The description flags are discarded, and the reserved argument must be 0.
        /// </summary>
        public static bool IsConnectedToInternet()
        {
            int Desc;
            return InternetGetConnectedState(out Desc, 0);
        }
        #endregion Eventos
    }
}
