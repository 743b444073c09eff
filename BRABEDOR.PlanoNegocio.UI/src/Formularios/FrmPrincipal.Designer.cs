namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    partial class FrmPrincipal
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPrincipal));
            this.backGerarPDF = new System.ComponentModel.BackgroundWorker();
            this.imgTreeView = new System.Windows.Forms.ImageList(this.components);
            this.backGerarDOC = new System.ComponentModel.BackgroundWorker();
            this.backEnviarPlano = new System.ComponentModel.BackgroundWorker();
            this.pnlMenu = new System.Windows.Forms.Panel();
            this.pnlPlanoOperacional = new System.Windows.Forms.Panel();
            this.pnlNecessidadePessoal = new System.Windows.Forms.Panel();
            this.lblNecessidadePessoal = new System.Windows.Forms.Label();
            this.pnlProcessosOperacionais = new System.Windows.Forms.Panel();
            this.lblProcessosOperacionais = new System.Windows.Forms.Label();
            this.pnlCapacidadeProdutiva = new System.Windows.Forms.Panel();
            this.lblCapacidadeProdutiva = new System.Windows.Forms.Label();
            this.pnlLayout = new System.Windows.Forms.Panel();
            this.lblLayout = new System.Windows.Forms.Label();
            this.pnlItemPlanoOperacional = new System.Windows.Forms.Panel();
            this.pbxPlanoOperacional = new System.Windows.Forms.PictureBox();
            this.lblPlanoOperacional = new System.Windows.Forms.Label();
            this.pnlSumarioExecutivo = new System.Windows.Forms.Panel();
            this.pnlFonteRecursos = new System.Windows.Forms.Panel();
            this.lblFonteRecursos = new System.Windows.Forms.Label();
            this.pnlCapitalSocial = new System.Windows.Forms.Panel();
            this.lblCapitalSocial = new System.Windows.Forms.Label();
            this.pnlEnquadramentoTributario = new System.Windows.Forms.Panel();
            this.lblEnquadramentoTributario = new System.Windows.Forms.Label();
            this.pnlFormaJuridica = new System.Windows.Forms.Panel();
            this.lblFormaJuridica = new System.Windows.Forms.Label();
            this.pnlSetoresAtividades = new System.Windows.Forms.Panel();
            this.lblSetoresAtividades = new System.Windows.Forms.Label();
            this.pnlMissaoEmpresa = new System.Windows.Forms.Panel();
            this.lblMissaoEmpresa = new System.Windows.Forms.Label();
            this.pnlDadosEmpreendedor = new System.Windows.Forms.Panel();
            this.lblDadosEmpreendedor = new System.Windows.Forms.Label();
            this.pnlResumo = new System.Windows.Forms.Panel();
            this.lblResumo = new System.Windows.Forms.Label();
            this.pnlPlanoMarketing = new System.Windows.Forms.Panel();
            this.pnlProdutosServicos = new System.Windows.Forms.Panel();
            this.lblProdutosServicos = new System.Windows.Forms.Label();
            this.pnlLocalizacaoNegocio = new System.Windows.Forms.Panel();
            this.lblLocalizacaoNegocio = new System.Windows.Forms.Label();
            this.pnlEstruturaComercializacao = new System.Windows.Forms.Panel();
            this.lblEstruturaComercializacao = new System.Windows.Forms.Label();
            this.pnlEstrategiasPromocionais = new System.Windows.Forms.Panel();
            this.lblEstrategiasPromocionais = new System.Windows.Forms.Label();
            this.pnlPreco = new System.Windows.Forms.Panel();
            this.lblPreco = new System.Windows.Forms.Label();
            this.pnlItemAnaliseMercado = new System.Windows.Forms.Panel();
            this.pbxAnaliseMercado = new System.Windows.Forms.PictureBox();
            this.lblAnaliseMercado = new System.Windows.Forms.Label();
            this.pnlItemPlanoMarketing = new System.Windows.Forms.Panel();
            this.pbxPlanoMarketing = new System.Windows.Forms.PictureBox();
            this.lblPlanoMarketing = new System.Windows.Forms.Label();
            this.pnlAnaliseMercado = new System.Windows.Forms.Panel();
            this.pnlEstudoFornecedores = new System.Windows.Forms.Panel();
            this.lblEstudoFornecedores = new System.Windows.Forms.Label();
            this.pnlEstudoConcorrentes = new System.Windows.Forms.Panel();
            this.lblEstudoConcorrentes = new System.Windows.Forms.Label();
            this.pnlEstudoClientes = new System.Windows.Forms.Panel();
            this.lblEstudoClientes = new System.Windows.Forms.Label();
            this.pnlItemSumarioExecutivo = new System.Windows.Forms.Panel();
            this.pbxSumarioExecutivo = new System.Windows.Forms.PictureBox();
            this.lblSumarioExecutivo = new System.Windows.Forms.Label();
            this.pnlAvaliacaoPlanoNegocio = new System.Windows.Forms.Panel();
            this.pnlAvalicao = new System.Windows.Forms.Panel();
            this.lblAvaliacao = new System.Windows.Forms.Label();
            this.pnlRecolherMenu = new System.Windows.Forms.Panel();
            this.pnlMenuMini = new System.Windows.Forms.Panel();
            this.pnlEspacoIndicadorMenuMini = new System.Windows.Forms.Panel();
            this.pbxIndicadorMenuMini = new System.Windows.Forms.PictureBox();
            this.pnlItemPlanoFinanceiroMini = new System.Windows.Forms.Panel();
            this.pbxPlanoFinanceiroMini = new System.Windows.Forms.PictureBox();
            this.pnlItemSumarioExecutivoMini = new System.Windows.Forms.Panel();
            this.pbxSumarioExecutivoMini = new System.Windows.Forms.PictureBox();
            this.pnlItemAvaliacaoPlanoNegociosMini = new System.Windows.Forms.Panel();
            this.pbxAvaliacaoPlanoNegocioMini = new System.Windows.Forms.PictureBox();
            this.pnlItemAvaliacaoEstrategicaMini = new System.Windows.Forms.Panel();
            this.pbxAvaliacaoEstrategicaMini = new System.Windows.Forms.PictureBox();
            this.pnlItemConstrucaoCenariosMini = new System.Windows.Forms.Panel();
            this.pbxConstrucaoCenariosMini = new System.Windows.Forms.PictureBox();
            this.pnlItemPlanoOperacionalMini = new System.Windows.Forms.Panel();
            this.pbxPlanoOperacionalMini = new System.Windows.Forms.PictureBox();
            this.pnlItemPlanoMarketingMini = new System.Windows.Forms.Panel();
            this.pbxPlanoMarketingMini = new System.Windows.Forms.PictureBox();
            this.pnlItemAnaliseMercadoMini = new System.Windows.Forms.Panel();
            this.pbxAnaliseMercadoMini = new System.Windows.Forms.PictureBox();
            this.pbxExpandirMenu = new System.Windows.Forms.PictureBox();
            this.pbxRecolherMenu = new System.Windows.Forms.PictureBox();
            this.pnlItemAvaliacaoPlanoNegocio = new System.Windows.Forms.Panel();
            this.pbxAvaliacaoPlanoNegocio = new System.Windows.Forms.PictureBox();
            this.lblAvaliacaoPlanoNegocio = new System.Windows.Forms.Label();
            this.pnlIndicadorPosicaoMenu = new System.Windows.Forms.Panel();
            this.pbxIndicadorMenu = new System.Windows.Forms.PictureBox();
            this.pnlAvaliacaoEstrategica = new System.Windows.Forms.Panel();
            this.pnlAnaliseMatrizFOFA = new System.Windows.Forms.Panel();
            this.lblAnaliseMatrizFOFA = new System.Windows.Forms.Label();
            this.pnlItemAvaliacaoEstrategica = new System.Windows.Forms.Panel();
            this.pbxAvaliacaoEstrategica = new System.Windows.Forms.PictureBox();
            this.lblAvalicaoEstrategica = new System.Windows.Forms.Label();
            this.pnlConstrucaoCenarios = new System.Windows.Forms.Panel();
            this.pnlAcoesPreventivaCorretivas = new System.Windows.Forms.Panel();
            this.lblAcoesPreventivasCorretivas = new System.Windows.Forms.Label();
            this.pnlPlanoFinanceiro = new System.Windows.Forms.Panel();
            this.pnlCaixaMinimo = new System.Windows.Forms.Panel();
            this.lblCaixaMinimo = new System.Windows.Forms.Label();
            this.pnlIndicadoresViabilidade = new System.Windows.Forms.Panel();
            this.lblIndicadoresViabilidade = new System.Windows.Forms.Label();
            this.pnlDemonstrativoResultados = new System.Windows.Forms.Panel();
            this.lblDemonstrativoResultados = new System.Windows.Forms.Label();
            this.pnlEstimativaCustosFixos = new System.Windows.Forms.Panel();
            this.lblEstimativaCustosFixos = new System.Windows.Forms.Label();
            this.pnlEstimativaCustoDepreciacao = new System.Windows.Forms.Panel();
            this.lblEstimativaCustosDepreciacao = new System.Windows.Forms.Label();
            this.pnlEstimativaCustoMaoObra = new System.Windows.Forms.Panel();
            this.lblEstimativaCustosMaoObra = new System.Windows.Forms.Label();
            this.pnlApurcaoCusto = new System.Windows.Forms.Panel();
            this.lblApuracaoCusto = new System.Windows.Forms.Label();
            this.pnlEstimativaCustoComercializacao = new System.Windows.Forms.Panel();
            this.lblEstimativaCustosComercializacao = new System.Windows.Forms.Label();
            this.pnlEstimativaCustoUnitario = new System.Windows.Forms.Panel();
            this.lblCustoUnitario = new System.Windows.Forms.Label();
            this.pnlEstimativaFaturamento = new System.Windows.Forms.Panel();
            this.lblFaturamentoMensal = new System.Windows.Forms.Label();
            this.pnlInvestimentoTotal = new System.Windows.Forms.Panel();
            this.lblInvestimentoTotal = new System.Windows.Forms.Label();
            this.pnlInvestimentosPreOperacionais = new System.Windows.Forms.Panel();
            this.lblInvestimentosPreOperacionais = new System.Windows.Forms.Label();
            this.pnlEstoqueInicial = new System.Windows.Forms.Panel();
            this.lblEstoqueInicial = new System.Windows.Forms.Label();
            this.pnlEstimativaInvestimento = new System.Windows.Forms.Panel();
            this.lblEstimativaInvestimentosFixos = new System.Windows.Forms.Label();
            this.pnlItemConstrucaoCenarios = new System.Windows.Forms.Panel();
            this.pbxConstrucaoCenarios = new System.Windows.Forms.PictureBox();
            this.lblConstrucaoCenarios = new System.Windows.Forms.Label();
            this.pnlItemPlanoFinanceiro = new System.Windows.Forms.Panel();
            this.pbxPlanoFinanceiro = new System.Windows.Forms.PictureBox();
            this.lblPlanoFinanceiro = new System.Windows.Forms.Label();
            this.visualizarEmDFPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.visualizarEmDocToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exibirAjudaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ocultarAjudaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlAjuda = new System.Windows.Forms.Panel();
            this.mnTopoDireita = new System.Windows.Forms.MenuStrip();
            this.toolStripMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.anotacaoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.calculadoraToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.gerarDOCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gerarPDFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.fecharPlanoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.sairToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlMenu.SuspendLayout();
            this.pnlPlanoOperacional.SuspendLayout();
            this.pnlNecessidadePessoal.SuspendLayout();
            this.pnlProcessosOperacionais.SuspendLayout();
            this.pnlCapacidadeProdutiva.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.pnlItemPlanoOperacional.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPlanoOperacional)).BeginInit();
            this.pnlSumarioExecutivo.SuspendLayout();
            this.pnlFonteRecursos.SuspendLayout();
            this.pnlCapitalSocial.SuspendLayout();
            this.pnlEnquadramentoTributario.SuspendLayout();
            this.pnlFormaJuridica.SuspendLayout();
            this.pnlSetoresAtividades.SuspendLayout();
            this.pnlMissaoEmpresa.SuspendLayout();
            this.pnlDadosEmpreendedor.SuspendLayout();
            this.pnlResumo.SuspendLayout();
            this.pnlPlanoMarketing.SuspendLayout();
            this.pnlProdutosServicos.SuspendLayout();
            this.pnlLocalizacaoNegocio.SuspendLayout();
            this.pnlEstruturaComercializacao.SuspendLayout();
            this.pnlEstrategiasPromocionais.SuspendLayout();
            this.pnlPreco.SuspendLayout();
            this.pnlItemAnaliseMercado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAnaliseMercado)).BeginInit();
            this.pnlItemPlanoMarketing.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPlanoMarketing)).BeginInit();
            this.pnlAnaliseMercado.SuspendLayout();
            this.pnlEstudoFornecedores.SuspendLayout();
            this.pnlEstudoConcorrentes.SuspendLayout();
            this.pnlEstudoClientes.SuspendLayout();
            this.pnlItemSumarioExecutivo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSumarioExecutivo)).BeginInit();
            this.pnlAvaliacaoPlanoNegocio.SuspendLayout();
            this.pnlAvalicao.SuspendLayout();
            this.pnlRecolherMenu.SuspendLayout();
            this.pnlMenuMini.SuspendLayout();
            this.pnlEspacoIndicadorMenuMini.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIndicadorMenuMini)).BeginInit();
            this.pnlItemPlanoFinanceiroMini.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPlanoFinanceiroMini)).BeginInit();
            this.pnlItemSumarioExecutivoMini.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSumarioExecutivoMini)).BeginInit();
            this.pnlItemAvaliacaoPlanoNegociosMini.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAvaliacaoPlanoNegocioMini)).BeginInit();
            this.pnlItemAvaliacaoEstrategicaMini.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAvaliacaoEstrategicaMini)).BeginInit();
            this.pnlItemConstrucaoCenariosMini.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxConstrucaoCenariosMini)).BeginInit();
            this.pnlItemPlanoOperacionalMini.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPlanoOperacionalMini)).BeginInit();
            this.pnlItemPlanoMarketingMini.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPlanoMarketingMini)).BeginInit();
            this.pnlItemAnaliseMercadoMini.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAnaliseMercadoMini)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxExpandirMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRecolherMenu)).BeginInit();
            this.pnlItemAvaliacaoPlanoNegocio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAvaliacaoPlanoNegocio)).BeginInit();
            this.pnlIndicadorPosicaoMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIndicadorMenu)).BeginInit();
            this.pnlAvaliacaoEstrategica.SuspendLayout();
            this.pnlAnaliseMatrizFOFA.SuspendLayout();
            this.pnlItemAvaliacaoEstrategica.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAvaliacaoEstrategica)).BeginInit();
            this.pnlConstrucaoCenarios.SuspendLayout();
            this.pnlAcoesPreventivaCorretivas.SuspendLayout();
            this.pnlPlanoFinanceiro.SuspendLayout();
            this.pnlCaixaMinimo.SuspendLayout();
            this.pnlIndicadoresViabilidade.SuspendLayout();
            this.pnlDemonstrativoResultados.SuspendLayout();
            this.pnlEstimativaCustosFixos.SuspendLayout();
            this.pnlEstimativaCustoDepreciacao.SuspendLayout();
            this.pnlEstimativaCustoMaoObra.SuspendLayout();
            this.pnlApurcaoCusto.SuspendLayout();
            this.pnlEstimativaCustoComercializacao.SuspendLayout();
            this.pnlEstimativaCustoUnitario.SuspendLayout();
            this.pnlEstimativaFaturamento.SuspendLayout();
            this.pnlInvestimentoTotal.SuspendLayout();
            this.pnlInvestimentosPreOperacionais.SuspendLayout();
            this.pnlEstoqueInicial.SuspendLayout();
            this.pnlEstimativaInvestimento.SuspendLayout();
            this.pnlItemConstrucaoCenarios.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxConstrucaoCenarios)).BeginInit();
            this.pnlItemPlanoFinanceiro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPlanoFinanceiro)).BeginInit();
            this.mnTopoDireita.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // backGerarPDF
            // 
            this.backGerarPDF.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backGerarPDF_DoWork);
            this.backGerarPDF.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backGerarPDF_RunWorkerCompleted);
            // 
            // imgTreeView
            // 
            this.imgTreeView.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imgTreeView.ImageSize = new System.Drawing.Size(16, 16);
            this.imgTreeView.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // backGerarDOC
            // 
            this.backGerarDOC.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backGerarDOC_DoWork);
            this.backGerarDOC.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backGerarDOC_RunWorkerCompleted);
            // 
            // pnlMenu
            // 
            this.pnlMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlMenu.Controls.Add(this.pnlPlanoOperacional);
            this.pnlMenu.Controls.Add(this.pnlItemPlanoOperacional);
            this.pnlMenu.Controls.Add(this.pnlSumarioExecutivo);
            this.pnlMenu.Controls.Add(this.pnlPlanoMarketing);
            this.pnlMenu.Controls.Add(this.pnlItemAnaliseMercado);
            this.pnlMenu.Controls.Add(this.pnlItemPlanoMarketing);
            this.pnlMenu.Controls.Add(this.pnlAnaliseMercado);
            this.pnlMenu.Controls.Add(this.pnlItemSumarioExecutivo);
            this.pnlMenu.Controls.Add(this.pnlAvaliacaoPlanoNegocio);
            this.pnlMenu.Controls.Add(this.pnlRecolherMenu);
            this.pnlMenu.Controls.Add(this.pnlItemAvaliacaoPlanoNegocio);
            this.pnlMenu.Controls.Add(this.pnlIndicadorPosicaoMenu);
            this.pnlMenu.Controls.Add(this.pnlAvaliacaoEstrategica);
            this.pnlMenu.Controls.Add(this.pnlItemAvaliacaoEstrategica);
            this.pnlMenu.Controls.Add(this.pnlConstrucaoCenarios);
            this.pnlMenu.Controls.Add(this.pnlPlanoFinanceiro);
            this.pnlMenu.Controls.Add(this.pnlItemConstrucaoCenarios);
            this.pnlMenu.Controls.Add(this.pnlItemPlanoFinanceiro);
            this.pnlMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlMenu.Location = new System.Drawing.Point(0, 0);
            this.pnlMenu.MaximumSize = new System.Drawing.Size(260, 0);
            this.pnlMenu.MinimumSize = new System.Drawing.Size(42, 0);
            this.pnlMenu.Name = "pnlMenu";
            this.pnlMenu.Size = new System.Drawing.Size(260, 752);
            this.pnlMenu.TabIndex = 4;
            // 
            // pnlPlanoOperacional
            // 
            this.pnlPlanoOperacional.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlPlanoOperacional.Controls.Add(this.pnlNecessidadePessoal);
            this.pnlPlanoOperacional.Controls.Add(this.pnlProcessosOperacionais);
            this.pnlPlanoOperacional.Controls.Add(this.pnlCapacidadeProdutiva);
            this.pnlPlanoOperacional.Controls.Add(this.pnlLayout);
            this.pnlPlanoOperacional.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlPlanoOperacional.Location = new System.Drawing.Point(0, 566);
            this.pnlPlanoOperacional.Margin = new System.Windows.Forms.Padding(0);
            this.pnlPlanoOperacional.Name = "pnlPlanoOperacional";
            this.pnlPlanoOperacional.Size = new System.Drawing.Size(242, 100);
            this.pnlPlanoOperacional.TabIndex = 19;
            // 
            // pnlNecessidadePessoal
            // 
            this.pnlNecessidadePessoal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlNecessidadePessoal.Controls.Add(this.lblNecessidadePessoal);
            this.pnlNecessidadePessoal.Location = new System.Drawing.Point(0, 75);
            this.pnlNecessidadePessoal.Name = "pnlNecessidadePessoal";
            this.pnlNecessidadePessoal.Size = new System.Drawing.Size(242, 25);
            this.pnlNecessidadePessoal.TabIndex = 13;
            this.pnlNecessidadePessoal.Click += new System.EventHandler(this.pnlNecessidadePessoal_Click);
            this.pnlNecessidadePessoal.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblNecessidadePessoal
            // 
            this.lblNecessidadePessoal.AutoSize = true;
            this.lblNecessidadePessoal.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblNecessidadePessoal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblNecessidadePessoal.Location = new System.Drawing.Point(40, 6);
            this.lblNecessidadePessoal.Name = "lblNecessidadePessoal";
            this.lblNecessidadePessoal.Size = new System.Drawing.Size(121, 13);
            this.lblNecessidadePessoal.TabIndex = 2;
            this.lblNecessidadePessoal.Text = "Necessidade de Pessoal";
            this.lblNecessidadePessoal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNecessidadePessoal.Click += new System.EventHandler(this.pnlNecessidadePessoal_Click);
            // 
            // pnlProcessosOperacionais
            // 
            this.pnlProcessosOperacionais.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlProcessosOperacionais.Controls.Add(this.lblProcessosOperacionais);
            this.pnlProcessosOperacionais.Location = new System.Drawing.Point(0, 50);
            this.pnlProcessosOperacionais.Name = "pnlProcessosOperacionais";
            this.pnlProcessosOperacionais.Size = new System.Drawing.Size(242, 25);
            this.pnlProcessosOperacionais.TabIndex = 14;
            this.pnlProcessosOperacionais.Click += new System.EventHandler(this.pnlProcessosOperacionais_Click);
            this.pnlProcessosOperacionais.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblProcessosOperacionais
            // 
            this.lblProcessosOperacionais.AutoSize = true;
            this.lblProcessosOperacionais.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblProcessosOperacionais.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblProcessosOperacionais.Location = new System.Drawing.Point(40, 6);
            this.lblProcessosOperacionais.Name = "lblProcessosOperacionais";
            this.lblProcessosOperacionais.Size = new System.Drawing.Size(120, 13);
            this.lblProcessosOperacionais.TabIndex = 1;
            this.lblProcessosOperacionais.Text = "Processos Operacionais";
            this.lblProcessosOperacionais.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblProcessosOperacionais.Click += new System.EventHandler(this.pnlProcessosOperacionais_Click);
            // 
            // pnlCapacidadeProdutiva
            // 
            this.pnlCapacidadeProdutiva.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlCapacidadeProdutiva.Controls.Add(this.lblCapacidadeProdutiva);
            this.pnlCapacidadeProdutiva.Location = new System.Drawing.Point(0, 25);
            this.pnlCapacidadeProdutiva.Name = "pnlCapacidadeProdutiva";
            this.pnlCapacidadeProdutiva.Size = new System.Drawing.Size(242, 25);
            this.pnlCapacidadeProdutiva.TabIndex = 13;
            this.pnlCapacidadeProdutiva.Click += new System.EventHandler(this.pnlCapacidadeProdutiva_Click);
            this.pnlCapacidadeProdutiva.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblCapacidadeProdutiva
            // 
            this.lblCapacidadeProdutiva.AutoSize = true;
            this.lblCapacidadeProdutiva.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblCapacidadeProdutiva.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblCapacidadeProdutiva.Location = new System.Drawing.Point(40, 6);
            this.lblCapacidadeProdutiva.Name = "lblCapacidadeProdutiva";
            this.lblCapacidadeProdutiva.Size = new System.Drawing.Size(111, 13);
            this.lblCapacidadeProdutiva.TabIndex = 1;
            this.lblCapacidadeProdutiva.Text = "Capacidade Instalada";
            this.lblCapacidadeProdutiva.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCapacidadeProdutiva.Click += new System.EventHandler(this.pnlCapacidadeProdutiva_Click);
            // 
            // pnlLayout
            // 
            this.pnlLayout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlLayout.Controls.Add(this.lblLayout);
            this.pnlLayout.Location = new System.Drawing.Point(0, 0);
            this.pnlLayout.Name = "pnlLayout";
            this.pnlLayout.Size = new System.Drawing.Size(242, 25);
            this.pnlLayout.TabIndex = 12;
            this.pnlLayout.Click += new System.EventHandler(this.pnlLayout_Click);
            this.pnlLayout.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblLayout
            // 
            this.lblLayout.AutoSize = true;
            this.lblLayout.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblLayout.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblLayout.Location = new System.Drawing.Point(40, 6);
            this.lblLayout.Name = "lblLayout";
            this.lblLayout.Size = new System.Drawing.Size(42, 13);
            this.lblLayout.TabIndex = 2;
            this.lblLayout.Text = "Leiaute";
            this.lblLayout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLayout.Click += new System.EventHandler(this.pnlLayout_Click);
            // 
            // pnlItemPlanoOperacional
            // 
            this.pnlItemPlanoOperacional.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(196)))), ((int)(((byte)(212)))));
            this.pnlItemPlanoOperacional.Controls.Add(this.pbxPlanoOperacional);
            this.pnlItemPlanoOperacional.Controls.Add(this.lblPlanoOperacional);
            this.pnlItemPlanoOperacional.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlItemPlanoOperacional.Location = new System.Drawing.Point(0, 532);
            this.pnlItemPlanoOperacional.Margin = new System.Windows.Forms.Padding(0);
            this.pnlItemPlanoOperacional.Name = "pnlItemPlanoOperacional";
            this.pnlItemPlanoOperacional.Size = new System.Drawing.Size(242, 34);
            this.pnlItemPlanoOperacional.TabIndex = 12;
            this.pnlItemPlanoOperacional.Click += new System.EventHandler(this.pnlItemPlanoOperacional_Click);
            this.pnlItemPlanoOperacional.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlMenu_Paint);
            // 
            // pbxPlanoOperacional
            // 
            this.pbxPlanoOperacional.BackColor = System.Drawing.Color.Transparent;
            this.pbxPlanoOperacional.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_sitem_operacional;
            this.pbxPlanoOperacional.Location = new System.Drawing.Point(7, 7);
            this.pbxPlanoOperacional.Name = "pbxPlanoOperacional";
            this.pbxPlanoOperacional.Size = new System.Drawing.Size(21, 21);
            this.pbxPlanoOperacional.TabIndex = 7;
            this.pbxPlanoOperacional.TabStop = false;
            this.pbxPlanoOperacional.Click += new System.EventHandler(this.pnlItemPlanoOperacional_Click);
            // 
            // lblPlanoOperacional
            // 
            this.lblPlanoOperacional.AutoSize = true;
            this.lblPlanoOperacional.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPlanoOperacional.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblPlanoOperacional.Location = new System.Drawing.Point(42, 10);
            this.lblPlanoOperacional.Margin = new System.Windows.Forms.Padding(0);
            this.lblPlanoOperacional.Name = "lblPlanoOperacional";
            this.lblPlanoOperacional.Size = new System.Drawing.Size(129, 14);
            this.lblPlanoOperacional.TabIndex = 4;
            this.lblPlanoOperacional.Text = "PLANO OPERACIONAL";
            this.lblPlanoOperacional.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPlanoOperacional.Click += new System.EventHandler(this.pnlItemPlanoOperacional_Click);
            // 
            // pnlSumarioExecutivo
            // 
            this.pnlSumarioExecutivo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlSumarioExecutivo.Controls.Add(this.pnlFonteRecursos);
            this.pnlSumarioExecutivo.Controls.Add(this.pnlCapitalSocial);
            this.pnlSumarioExecutivo.Controls.Add(this.pnlEnquadramentoTributario);
            this.pnlSumarioExecutivo.Controls.Add(this.pnlFormaJuridica);
            this.pnlSumarioExecutivo.Controls.Add(this.pnlSetoresAtividades);
            this.pnlSumarioExecutivo.Controls.Add(this.pnlMissaoEmpresa);
            this.pnlSumarioExecutivo.Controls.Add(this.pnlDadosEmpreendedor);
            this.pnlSumarioExecutivo.Controls.Add(this.pnlResumo);
            this.pnlSumarioExecutivo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlSumarioExecutivo.Location = new System.Drawing.Point(0, 64);
            this.pnlSumarioExecutivo.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSumarioExecutivo.Name = "pnlSumarioExecutivo";
            this.pnlSumarioExecutivo.Size = new System.Drawing.Size(242, 200);
            this.pnlSumarioExecutivo.TabIndex = 11;
            // 
            // pnlFonteRecursos
            // 
            this.pnlFonteRecursos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlFonteRecursos.Controls.Add(this.lblFonteRecursos);
            this.pnlFonteRecursos.Location = new System.Drawing.Point(0, 175);
            this.pnlFonteRecursos.Name = "pnlFonteRecursos";
            this.pnlFonteRecursos.Size = new System.Drawing.Size(242, 25);
            this.pnlFonteRecursos.TabIndex = 16;
            this.pnlFonteRecursos.Click += new System.EventHandler(this.pnlFonteRecursos_Click);
            this.pnlFonteRecursos.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblFonteRecursos
            // 
            this.lblFonteRecursos.AutoSize = true;
            this.lblFonteRecursos.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblFonteRecursos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblFonteRecursos.Location = new System.Drawing.Point(40, 6);
            this.lblFonteRecursos.Name = "lblFonteRecursos";
            this.lblFonteRecursos.Size = new System.Drawing.Size(102, 13);
            this.lblFonteRecursos.TabIndex = 1;
            this.lblFonteRecursos.Text = "Fontes de Recursos";
            this.lblFonteRecursos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFonteRecursos.Click += new System.EventHandler(this.pnlFonteRecursos_Click);
            // 
            // pnlCapitalSocial
            // 
            this.pnlCapitalSocial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlCapitalSocial.Controls.Add(this.lblCapitalSocial);
            this.pnlCapitalSocial.Location = new System.Drawing.Point(0, 150);
            this.pnlCapitalSocial.Name = "pnlCapitalSocial";
            this.pnlCapitalSocial.Size = new System.Drawing.Size(242, 25);
            this.pnlCapitalSocial.TabIndex = 16;
            this.pnlCapitalSocial.Click += new System.EventHandler(this.pnlCapitalSocial_Click);
            this.pnlCapitalSocial.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblCapitalSocial
            // 
            this.lblCapitalSocial.AutoSize = true;
            this.lblCapitalSocial.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblCapitalSocial.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblCapitalSocial.Location = new System.Drawing.Point(40, 6);
            this.lblCapitalSocial.Name = "lblCapitalSocial";
            this.lblCapitalSocial.Size = new System.Drawing.Size(70, 13);
            this.lblCapitalSocial.TabIndex = 1;
            this.lblCapitalSocial.Text = "Capital Social";
            this.lblCapitalSocial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCapitalSocial.Click += new System.EventHandler(this.pnlCapitalSocial_Click);
            // 
            // pnlEnquadramentoTributario
            // 
            this.pnlEnquadramentoTributario.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlEnquadramentoTributario.Controls.Add(this.lblEnquadramentoTributario);
            this.pnlEnquadramentoTributario.Location = new System.Drawing.Point(0, 125);
            this.pnlEnquadramentoTributario.Name = "pnlEnquadramentoTributario";
            this.pnlEnquadramentoTributario.Size = new System.Drawing.Size(242, 25);
            this.pnlEnquadramentoTributario.TabIndex = 16;
            this.pnlEnquadramentoTributario.Click += new System.EventHandler(this.pnlEnquadramentoTributario_Click);
            this.pnlEnquadramentoTributario.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblEnquadramentoTributario
            // 
            this.lblEnquadramentoTributario.AutoSize = true;
            this.lblEnquadramentoTributario.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblEnquadramentoTributario.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblEnquadramentoTributario.Location = new System.Drawing.Point(40, 6);
            this.lblEnquadramentoTributario.Name = "lblEnquadramentoTributario";
            this.lblEnquadramentoTributario.Size = new System.Drawing.Size(132, 13);
            this.lblEnquadramentoTributario.TabIndex = 1;
            this.lblEnquadramentoTributario.Text = "Enquadramento Tributário";
            this.lblEnquadramentoTributario.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEnquadramentoTributario.Click += new System.EventHandler(this.pnlEnquadramentoTributario_Click);
            // 
            // pnlFormaJuridica
            // 
            this.pnlFormaJuridica.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlFormaJuridica.Controls.Add(this.lblFormaJuridica);
            this.pnlFormaJuridica.Location = new System.Drawing.Point(0, 100);
            this.pnlFormaJuridica.Name = "pnlFormaJuridica";
            this.pnlFormaJuridica.Size = new System.Drawing.Size(242, 25);
            this.pnlFormaJuridica.TabIndex = 15;
            this.pnlFormaJuridica.Click += new System.EventHandler(this.pnlFormaJuridica_Click);
            this.pnlFormaJuridica.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblFormaJuridica
            // 
            this.lblFormaJuridica.AutoSize = true;
            this.lblFormaJuridica.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblFormaJuridica.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblFormaJuridica.Location = new System.Drawing.Point(40, 6);
            this.lblFormaJuridica.Name = "lblFormaJuridica";
            this.lblFormaJuridica.Size = new System.Drawing.Size(76, 13);
            this.lblFormaJuridica.TabIndex = 1;
            this.lblFormaJuridica.Text = "Forma Jurídica";
            this.lblFormaJuridica.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFormaJuridica.Click += new System.EventHandler(this.pnlFormaJuridica_Click);
            // 
            // pnlSetoresAtividades
            // 
            this.pnlSetoresAtividades.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlSetoresAtividades.Controls.Add(this.lblSetoresAtividades);
            this.pnlSetoresAtividades.Location = new System.Drawing.Point(0, 75);
            this.pnlSetoresAtividades.Name = "pnlSetoresAtividades";
            this.pnlSetoresAtividades.Size = new System.Drawing.Size(242, 25);
            this.pnlSetoresAtividades.TabIndex = 15;
            this.pnlSetoresAtividades.Click += new System.EventHandler(this.pnlSetoresAtividades_Click);
            this.pnlSetoresAtividades.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblSetoresAtividades
            // 
            this.lblSetoresAtividades.AutoSize = true;
            this.lblSetoresAtividades.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblSetoresAtividades.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblSetoresAtividades.Location = new System.Drawing.Point(40, 6);
            this.lblSetoresAtividades.Name = "lblSetoresAtividades";
            this.lblSetoresAtividades.Size = new System.Drawing.Size(112, 13);
            this.lblSetoresAtividades.TabIndex = 1;
            this.lblSetoresAtividades.Text = "Setores de Atividades";
            this.lblSetoresAtividades.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSetoresAtividades.Click += new System.EventHandler(this.pnlSetoresAtividades_Click);
            // 
            // pnlMissaoEmpresa
            // 
            this.pnlMissaoEmpresa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlMissaoEmpresa.Controls.Add(this.lblMissaoEmpresa);
            this.pnlMissaoEmpresa.Location = new System.Drawing.Point(0, 50);
            this.pnlMissaoEmpresa.Name = "pnlMissaoEmpresa";
            this.pnlMissaoEmpresa.Size = new System.Drawing.Size(242, 25);
            this.pnlMissaoEmpresa.TabIndex = 15;
            this.pnlMissaoEmpresa.Click += new System.EventHandler(this.pnlMissaoEmpresa_Click);
            this.pnlMissaoEmpresa.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblMissaoEmpresa
            // 
            this.lblMissaoEmpresa.AutoSize = true;
            this.lblMissaoEmpresa.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblMissaoEmpresa.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblMissaoEmpresa.Location = new System.Drawing.Point(40, 6);
            this.lblMissaoEmpresa.Name = "lblMissaoEmpresa";
            this.lblMissaoEmpresa.Size = new System.Drawing.Size(98, 13);
            this.lblMissaoEmpresa.TabIndex = 1;
            this.lblMissaoEmpresa.Text = "Missão da Empresa";
            this.lblMissaoEmpresa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMissaoEmpresa.Click += new System.EventHandler(this.pnlMissaoEmpresa_Click);
            // 
            // pnlDadosEmpreendedor
            // 
            this.pnlDadosEmpreendedor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlDadosEmpreendedor.Controls.Add(this.lblDadosEmpreendedor);
            this.pnlDadosEmpreendedor.Location = new System.Drawing.Point(0, 25);
            this.pnlDadosEmpreendedor.Name = "pnlDadosEmpreendedor";
            this.pnlDadosEmpreendedor.Size = new System.Drawing.Size(242, 25);
            this.pnlDadosEmpreendedor.TabIndex = 13;
            this.pnlDadosEmpreendedor.Click += new System.EventHandler(this.pnlDadosEmpreendedor_Click);
            this.pnlDadosEmpreendedor.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblDadosEmpreendedor
            // 
            this.lblDadosEmpreendedor.AutoSize = true;
            this.lblDadosEmpreendedor.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblDadosEmpreendedor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblDadosEmpreendedor.Location = new System.Drawing.Point(40, 6);
            this.lblDadosEmpreendedor.Name = "lblDadosEmpreendedor";
            this.lblDadosEmpreendedor.Size = new System.Drawing.Size(141, 13);
            this.lblDadosEmpreendedor.TabIndex = 1;
            this.lblDadosEmpreendedor.Text = "Dados dos Empreendedores";
            this.lblDadosEmpreendedor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDadosEmpreendedor.Click += new System.EventHandler(this.pnlDadosEmpreendedor_Click);
            // 
            // pnlResumo
            // 
            this.pnlResumo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlResumo.Controls.Add(this.lblResumo);
            this.pnlResumo.Location = new System.Drawing.Point(0, 0);
            this.pnlResumo.Name = "pnlResumo";
            this.pnlResumo.Size = new System.Drawing.Size(242, 25);
            this.pnlResumo.TabIndex = 12;
            this.pnlResumo.Click += new System.EventHandler(this.pnlResumo_Click);
            this.pnlResumo.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblResumo
            // 
            this.lblResumo.AutoSize = true;
            this.lblResumo.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblResumo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblResumo.Location = new System.Drawing.Point(40, 6);
            this.lblResumo.Name = "lblResumo";
            this.lblResumo.Size = new System.Drawing.Size(45, 13);
            this.lblResumo.TabIndex = 2;
            this.lblResumo.Text = "Resumo";
            this.lblResumo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblResumo.Click += new System.EventHandler(this.pnlResumo_Click);
            // 
            // pnlPlanoMarketing
            // 
            this.pnlPlanoMarketing.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlPlanoMarketing.Controls.Add(this.pnlProdutosServicos);
            this.pnlPlanoMarketing.Controls.Add(this.pnlLocalizacaoNegocio);
            this.pnlPlanoMarketing.Controls.Add(this.pnlEstruturaComercializacao);
            this.pnlPlanoMarketing.Controls.Add(this.pnlEstrategiasPromocionais);
            this.pnlPlanoMarketing.Controls.Add(this.pnlPreco);
            this.pnlPlanoMarketing.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlPlanoMarketing.Location = new System.Drawing.Point(0, 407);
            this.pnlPlanoMarketing.Margin = new System.Windows.Forms.Padding(0);
            this.pnlPlanoMarketing.Name = "pnlPlanoMarketing";
            this.pnlPlanoMarketing.Size = new System.Drawing.Size(242, 125);
            this.pnlPlanoMarketing.TabIndex = 18;
            // 
            // pnlProdutosServicos
            // 
            this.pnlProdutosServicos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlProdutosServicos.Controls.Add(this.lblProdutosServicos);
            this.pnlProdutosServicos.Location = new System.Drawing.Point(0, 0);
            this.pnlProdutosServicos.Name = "pnlProdutosServicos";
            this.pnlProdutosServicos.Size = new System.Drawing.Size(242, 25);
            this.pnlProdutosServicos.TabIndex = 12;
            this.pnlProdutosServicos.Click += new System.EventHandler(this.pnlProdutosServicos_Click);
            this.pnlProdutosServicos.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblProdutosServicos
            // 
            this.lblProdutosServicos.AutoSize = true;
            this.lblProdutosServicos.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblProdutosServicos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblProdutosServicos.Location = new System.Drawing.Point(40, 6);
            this.lblProdutosServicos.Name = "lblProdutosServicos";
            this.lblProdutosServicos.Size = new System.Drawing.Size(102, 13);
            this.lblProdutosServicos.TabIndex = 2;
            this.lblProdutosServicos.Text = "Produtos e Serviços";
            this.lblProdutosServicos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblProdutosServicos.Click += new System.EventHandler(this.pnlProdutosServicos_Click);
            // 
            // pnlLocalizacaoNegocio
            // 
            this.pnlLocalizacaoNegocio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlLocalizacaoNegocio.Controls.Add(this.lblLocalizacaoNegocio);
            this.pnlLocalizacaoNegocio.Location = new System.Drawing.Point(0, 100);
            this.pnlLocalizacaoNegocio.Name = "pnlLocalizacaoNegocio";
            this.pnlLocalizacaoNegocio.Size = new System.Drawing.Size(242, 25);
            this.pnlLocalizacaoNegocio.TabIndex = 13;
            this.pnlLocalizacaoNegocio.Click += new System.EventHandler(this.pnlLocalizacaoNegocio_Click);
            this.pnlLocalizacaoNegocio.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblLocalizacaoNegocio
            // 
            this.lblLocalizacaoNegocio.AutoSize = true;
            this.lblLocalizacaoNegocio.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblLocalizacaoNegocio.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblLocalizacaoNegocio.Location = new System.Drawing.Point(40, 6);
            this.lblLocalizacaoNegocio.Name = "lblLocalizacaoNegocio";
            this.lblLocalizacaoNegocio.Size = new System.Drawing.Size(117, 13);
            this.lblLocalizacaoNegocio.TabIndex = 2;
            this.lblLocalizacaoNegocio.Text = "Localização do Negócio";
            this.lblLocalizacaoNegocio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLocalizacaoNegocio.Click += new System.EventHandler(this.pnlLocalizacaoNegocio_Click);
            // 
            // pnlEstruturaComercializacao
            // 
            this.pnlEstruturaComercializacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlEstruturaComercializacao.Controls.Add(this.lblEstruturaComercializacao);
            this.pnlEstruturaComercializacao.Location = new System.Drawing.Point(0, 75);
            this.pnlEstruturaComercializacao.Name = "pnlEstruturaComercializacao";
            this.pnlEstruturaComercializacao.Size = new System.Drawing.Size(242, 25);
            this.pnlEstruturaComercializacao.TabIndex = 13;
            this.pnlEstruturaComercializacao.Click += new System.EventHandler(this.pnlEstruturaComercializacao_Click);
            this.pnlEstruturaComercializacao.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblEstruturaComercializacao
            // 
            this.lblEstruturaComercializacao.AutoSize = true;
            this.lblEstruturaComercializacao.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblEstruturaComercializacao.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblEstruturaComercializacao.Location = new System.Drawing.Point(40, 6);
            this.lblEstruturaComercializacao.Name = "lblEstruturaComercializacao";
            this.lblEstruturaComercializacao.Size = new System.Drawing.Size(146, 13);
            this.lblEstruturaComercializacao.TabIndex = 2;
            this.lblEstruturaComercializacao.Text = "Estrutura de Comercialização";
            this.lblEstruturaComercializacao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEstruturaComercializacao.Click += new System.EventHandler(this.pnlEstruturaComercializacao_Click);
            // 
            // pnlEstrategiasPromocionais
            // 
            this.pnlEstrategiasPromocionais.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlEstrategiasPromocionais.Controls.Add(this.lblEstrategiasPromocionais);
            this.pnlEstrategiasPromocionais.Location = new System.Drawing.Point(0, 50);
            this.pnlEstrategiasPromocionais.Name = "pnlEstrategiasPromocionais";
            this.pnlEstrategiasPromocionais.Size = new System.Drawing.Size(242, 25);
            this.pnlEstrategiasPromocionais.TabIndex = 14;
            this.pnlEstrategiasPromocionais.Click += new System.EventHandler(this.pnlEstrategiasPromocionais_Click);
            this.pnlEstrategiasPromocionais.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblEstrategiasPromocionais
            // 
            this.lblEstrategiasPromocionais.AutoSize = true;
            this.lblEstrategiasPromocionais.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblEstrategiasPromocionais.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblEstrategiasPromocionais.Location = new System.Drawing.Point(40, 6);
            this.lblEstrategiasPromocionais.Name = "lblEstrategiasPromocionais";
            this.lblEstrategiasPromocionais.Size = new System.Drawing.Size(126, 13);
            this.lblEstrategiasPromocionais.TabIndex = 1;
            this.lblEstrategiasPromocionais.Text = "Estratégias Promocionais";
            this.lblEstrategiasPromocionais.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEstrategiasPromocionais.Click += new System.EventHandler(this.pnlEstrategiasPromocionais_Click);
            // 
            // pnlPreco
            // 
            this.pnlPreco.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlPreco.Controls.Add(this.lblPreco);
            this.pnlPreco.Location = new System.Drawing.Point(0, 25);
            this.pnlPreco.Name = "pnlPreco";
            this.pnlPreco.Size = new System.Drawing.Size(242, 25);
            this.pnlPreco.TabIndex = 13;
            this.pnlPreco.Click += new System.EventHandler(this.pnlPreco_Click);
            this.pnlPreco.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblPreco
            // 
            this.lblPreco.AutoSize = true;
            this.lblPreco.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPreco.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblPreco.Location = new System.Drawing.Point(40, 6);
            this.lblPreco.Name = "lblPreco";
            this.lblPreco.Size = new System.Drawing.Size(34, 13);
            this.lblPreco.TabIndex = 1;
            this.lblPreco.Text = "Preço";
            this.lblPreco.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPreco.Click += new System.EventHandler(this.pnlPreco_Click);
            // 
            // pnlItemAnaliseMercado
            // 
            this.pnlItemAnaliseMercado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(196)))), ((int)(((byte)(212)))));
            this.pnlItemAnaliseMercado.Controls.Add(this.pbxAnaliseMercado);
            this.pnlItemAnaliseMercado.Controls.Add(this.lblAnaliseMercado);
            this.pnlItemAnaliseMercado.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlItemAnaliseMercado.Location = new System.Drawing.Point(0, 264);
            this.pnlItemAnaliseMercado.Margin = new System.Windows.Forms.Padding(0);
            this.pnlItemAnaliseMercado.Name = "pnlItemAnaliseMercado";
            this.pnlItemAnaliseMercado.Size = new System.Drawing.Size(242, 34);
            this.pnlItemAnaliseMercado.TabIndex = 10;
            this.pnlItemAnaliseMercado.Click += new System.EventHandler(this.pnlItemAnaliseMercado_Click);
            this.pnlItemAnaliseMercado.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlMenu_Paint);
            // 
            // pbxAnaliseMercado
            // 
            this.pbxAnaliseMercado.BackColor = System.Drawing.Color.Transparent;
            this.pbxAnaliseMercado.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_sitem_mercado;
            this.pbxAnaliseMercado.Location = new System.Drawing.Point(7, 7);
            this.pbxAnaliseMercado.Name = "pbxAnaliseMercado";
            this.pbxAnaliseMercado.Size = new System.Drawing.Size(21, 21);
            this.pbxAnaliseMercado.TabIndex = 5;
            this.pbxAnaliseMercado.TabStop = false;
            this.pbxAnaliseMercado.Click += new System.EventHandler(this.pnlItemAnaliseMercado_Click);
            // 
            // lblAnaliseMercado
            // 
            this.lblAnaliseMercado.AutoSize = true;
            this.lblAnaliseMercado.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAnaliseMercado.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblAnaliseMercado.Location = new System.Drawing.Point(42, 10);
            this.lblAnaliseMercado.Margin = new System.Windows.Forms.Padding(0);
            this.lblAnaliseMercado.Name = "lblAnaliseMercado";
            this.lblAnaliseMercado.Size = new System.Drawing.Size(133, 14);
            this.lblAnaliseMercado.TabIndex = 4;
            this.lblAnaliseMercado.Text = "ANÁLISE DE MERCADO";
            this.lblAnaliseMercado.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnaliseMercado.Click += new System.EventHandler(this.pnlItemAnaliseMercado_Click);
            // 
            // pnlItemPlanoMarketing
            // 
            this.pnlItemPlanoMarketing.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(196)))), ((int)(((byte)(212)))));
            this.pnlItemPlanoMarketing.Controls.Add(this.pbxPlanoMarketing);
            this.pnlItemPlanoMarketing.Controls.Add(this.lblPlanoMarketing);
            this.pnlItemPlanoMarketing.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlItemPlanoMarketing.Location = new System.Drawing.Point(0, 373);
            this.pnlItemPlanoMarketing.Margin = new System.Windows.Forms.Padding(0);
            this.pnlItemPlanoMarketing.Name = "pnlItemPlanoMarketing";
            this.pnlItemPlanoMarketing.Size = new System.Drawing.Size(242, 34);
            this.pnlItemPlanoMarketing.TabIndex = 11;
            this.pnlItemPlanoMarketing.Click += new System.EventHandler(this.pnlItemPlanoMarketing_Click);
            this.pnlItemPlanoMarketing.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlMenu_Paint);
            // 
            // pbxPlanoMarketing
            // 
            this.pbxPlanoMarketing.BackColor = System.Drawing.Color.Transparent;
            this.pbxPlanoMarketing.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_sitem_marketing;
            this.pbxPlanoMarketing.Location = new System.Drawing.Point(7, 7);
            this.pbxPlanoMarketing.Name = "pbxPlanoMarketing";
            this.pbxPlanoMarketing.Size = new System.Drawing.Size(21, 21);
            this.pbxPlanoMarketing.TabIndex = 6;
            this.pbxPlanoMarketing.TabStop = false;
            this.pbxPlanoMarketing.Click += new System.EventHandler(this.pnlItemPlanoMarketing_Click);
            // 
            // lblPlanoMarketing
            // 
            this.lblPlanoMarketing.AutoSize = true;
            this.lblPlanoMarketing.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPlanoMarketing.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblPlanoMarketing.Location = new System.Drawing.Point(42, 10);
            this.lblPlanoMarketing.Margin = new System.Windows.Forms.Padding(0);
            this.lblPlanoMarketing.Name = "lblPlanoMarketing";
            this.lblPlanoMarketing.Size = new System.Drawing.Size(134, 14);
            this.lblPlanoMarketing.TabIndex = 4;
            this.lblPlanoMarketing.Text = "PLANO DE MARKETING";
            this.lblPlanoMarketing.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPlanoMarketing.Click += new System.EventHandler(this.pnlItemPlanoMarketing_Click);
            // 
            // pnlAnaliseMercado
            // 
            this.pnlAnaliseMercado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlAnaliseMercado.Controls.Add(this.pnlEstudoFornecedores);
            this.pnlAnaliseMercado.Controls.Add(this.pnlEstudoConcorrentes);
            this.pnlAnaliseMercado.Controls.Add(this.pnlEstudoClientes);
            this.pnlAnaliseMercado.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlAnaliseMercado.Location = new System.Drawing.Point(0, 298);
            this.pnlAnaliseMercado.Margin = new System.Windows.Forms.Padding(0);
            this.pnlAnaliseMercado.Name = "pnlAnaliseMercado";
            this.pnlAnaliseMercado.Size = new System.Drawing.Size(242, 75);
            this.pnlAnaliseMercado.TabIndex = 17;
            // 
            // pnlEstudoFornecedores
            // 
            this.pnlEstudoFornecedores.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlEstudoFornecedores.Controls.Add(this.lblEstudoFornecedores);
            this.pnlEstudoFornecedores.Location = new System.Drawing.Point(0, 50);
            this.pnlEstudoFornecedores.Name = "pnlEstudoFornecedores";
            this.pnlEstudoFornecedores.Size = new System.Drawing.Size(242, 25);
            this.pnlEstudoFornecedores.TabIndex = 14;
            this.pnlEstudoFornecedores.Click += new System.EventHandler(this.pnlEstudoFornecedores_Click);
            this.pnlEstudoFornecedores.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblEstudoFornecedores
            // 
            this.lblEstudoFornecedores.AutoSize = true;
            this.lblEstudoFornecedores.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblEstudoFornecedores.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblEstudoFornecedores.Location = new System.Drawing.Point(40, 6);
            this.lblEstudoFornecedores.Name = "lblEstudoFornecedores";
            this.lblEstudoFornecedores.Size = new System.Drawing.Size(129, 13);
            this.lblEstudoFornecedores.TabIndex = 1;
            this.lblEstudoFornecedores.Text = "Estudo dos Fornecedores";
            this.lblEstudoFornecedores.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEstudoFornecedores.Click += new System.EventHandler(this.pnlEstudoFornecedores_Click);
            // 
            // pnlEstudoConcorrentes
            // 
            this.pnlEstudoConcorrentes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlEstudoConcorrentes.Controls.Add(this.lblEstudoConcorrentes);
            this.pnlEstudoConcorrentes.Location = new System.Drawing.Point(0, 25);
            this.pnlEstudoConcorrentes.Name = "pnlEstudoConcorrentes";
            this.pnlEstudoConcorrentes.Size = new System.Drawing.Size(242, 25);
            this.pnlEstudoConcorrentes.TabIndex = 13;
            this.pnlEstudoConcorrentes.Click += new System.EventHandler(this.pnlEstudoConcorrentes_Click);
            this.pnlEstudoConcorrentes.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblEstudoConcorrentes
            // 
            this.lblEstudoConcorrentes.AutoSize = true;
            this.lblEstudoConcorrentes.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblEstudoConcorrentes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblEstudoConcorrentes.Location = new System.Drawing.Point(40, 6);
            this.lblEstudoConcorrentes.Name = "lblEstudoConcorrentes";
            this.lblEstudoConcorrentes.Size = new System.Drawing.Size(128, 13);
            this.lblEstudoConcorrentes.TabIndex = 1;
            this.lblEstudoConcorrentes.Text = "Estudo dos Concorrentes";
            this.lblEstudoConcorrentes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEstudoConcorrentes.Click += new System.EventHandler(this.pnlEstudoConcorrentes_Click);
            // 
            // pnlEstudoClientes
            // 
            this.pnlEstudoClientes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlEstudoClientes.Controls.Add(this.lblEstudoClientes);
            this.pnlEstudoClientes.Location = new System.Drawing.Point(0, 0);
            this.pnlEstudoClientes.Name = "pnlEstudoClientes";
            this.pnlEstudoClientes.Size = new System.Drawing.Size(242, 25);
            this.pnlEstudoClientes.TabIndex = 12;
            this.pnlEstudoClientes.Click += new System.EventHandler(this.pnlEstudoClientes_Click);
            this.pnlEstudoClientes.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblEstudoClientes
            // 
            this.lblEstudoClientes.AutoSize = true;
            this.lblEstudoClientes.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblEstudoClientes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblEstudoClientes.Location = new System.Drawing.Point(40, 6);
            this.lblEstudoClientes.Name = "lblEstudoClientes";
            this.lblEstudoClientes.Size = new System.Drawing.Size(101, 13);
            this.lblEstudoClientes.TabIndex = 2;
            this.lblEstudoClientes.Text = "Estudo dos Clientes";
            this.lblEstudoClientes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEstudoClientes.Click += new System.EventHandler(this.pnlEstudoClientes_Click);
            // 
            // pnlItemSumarioExecutivo
            // 
            this.pnlItemSumarioExecutivo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(152)))), ((int)(((byte)(182)))));
            this.pnlItemSumarioExecutivo.Controls.Add(this.pbxSumarioExecutivo);
            this.pnlItemSumarioExecutivo.Controls.Add(this.lblSumarioExecutivo);
            this.pnlItemSumarioExecutivo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlItemSumarioExecutivo.Location = new System.Drawing.Point(0, 30);
            this.pnlItemSumarioExecutivo.Margin = new System.Windows.Forms.Padding(0);
            this.pnlItemSumarioExecutivo.MaximumSize = new System.Drawing.Size(242, 34);
            this.pnlItemSumarioExecutivo.Name = "pnlItemSumarioExecutivo";
            this.pnlItemSumarioExecutivo.Size = new System.Drawing.Size(242, 34);
            this.pnlItemSumarioExecutivo.TabIndex = 9;
            this.pnlItemSumarioExecutivo.Click += new System.EventHandler(this.pnlItemSumarioExecutivo_Click);
            this.pnlItemSumarioExecutivo.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlMenu_Paint);
            // 
            // pbxSumarioExecutivo
            // 
            this.pbxSumarioExecutivo.BackColor = System.Drawing.Color.Transparent;
            this.pbxSumarioExecutivo.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_sumario;
            this.pbxSumarioExecutivo.Location = new System.Drawing.Point(7, 7);
            this.pbxSumarioExecutivo.Name = "pbxSumarioExecutivo";
            this.pbxSumarioExecutivo.Size = new System.Drawing.Size(21, 21);
            this.pbxSumarioExecutivo.TabIndex = 4;
            this.pbxSumarioExecutivo.TabStop = false;
            this.pbxSumarioExecutivo.Click += new System.EventHandler(this.pnlItemSumarioExecutivo_Click);
            // 
            // lblSumarioExecutivo
            // 
            this.lblSumarioExecutivo.AutoSize = true;
            this.lblSumarioExecutivo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblSumarioExecutivo.ForeColor = System.Drawing.Color.White;
            this.lblSumarioExecutivo.Location = new System.Drawing.Point(42, 10);
            this.lblSumarioExecutivo.Margin = new System.Windows.Forms.Padding(0);
            this.lblSumarioExecutivo.Name = "lblSumarioExecutivo";
            this.lblSumarioExecutivo.Size = new System.Drawing.Size(128, 14);
            this.lblSumarioExecutivo.TabIndex = 3;
            this.lblSumarioExecutivo.Text = "SUMÁRIO EXECUTIVO";
            this.lblSumarioExecutivo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSumarioExecutivo.Click += new System.EventHandler(this.pnlItemSumarioExecutivo_Click);
            // 
            // pnlAvaliacaoPlanoNegocio
            // 
            this.pnlAvaliacaoPlanoNegocio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlAvaliacaoPlanoNegocio.Controls.Add(this.pnlAvalicao);
            this.pnlAvaliacaoPlanoNegocio.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlAvaliacaoPlanoNegocio.Location = new System.Drawing.Point(0, 770);
            this.pnlAvaliacaoPlanoNegocio.Margin = new System.Windows.Forms.Padding(0);
            this.pnlAvaliacaoPlanoNegocio.Name = "pnlAvaliacaoPlanoNegocio";
            this.pnlAvaliacaoPlanoNegocio.Size = new System.Drawing.Size(242, 25);
            this.pnlAvaliacaoPlanoNegocio.TabIndex = 18;
            // 
            // pnlAvalicao
            // 
            this.pnlAvalicao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlAvalicao.Controls.Add(this.lblAvaliacao);
            this.pnlAvalicao.Location = new System.Drawing.Point(0, 0);
            this.pnlAvalicao.Name = "pnlAvalicao";
            this.pnlAvalicao.Size = new System.Drawing.Size(242, 25);
            this.pnlAvalicao.TabIndex = 12;
            this.pnlAvalicao.Click += new System.EventHandler(this.pnlAvalicao_Click);
            this.pnlAvalicao.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblAvaliacao
            // 
            this.lblAvaliacao.AutoSize = true;
            this.lblAvaliacao.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAvaliacao.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblAvaliacao.Location = new System.Drawing.Point(40, 6);
            this.lblAvaliacao.Name = "lblAvaliacao";
            this.lblAvaliacao.Size = new System.Drawing.Size(85, 13);
            this.lblAvaliacao.TabIndex = 2;
            this.lblAvaliacao.Text = "Análise do Plano";
            this.lblAvaliacao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAvaliacao.Click += new System.EventHandler(this.pnlAvalicao_Click);
            // 
            // pnlRecolherMenu
            // 
            this.pnlRecolherMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlRecolherMenu.Controls.Add(this.pnlMenuMini);
            this.pnlRecolherMenu.Controls.Add(this.pbxRecolherMenu);
            this.pnlRecolherMenu.Location = new System.Drawing.Point(0, 0);
            this.pnlRecolherMenu.Name = "pnlRecolherMenu";
            this.pnlRecolherMenu.Size = new System.Drawing.Size(242, 30);
            this.pnlRecolherMenu.TabIndex = 13;
            // 
            // pnlMenuMini
            // 
            this.pnlMenuMini.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlMenuMini.Controls.Add(this.pnlEspacoIndicadorMenuMini);
            this.pnlMenuMini.Controls.Add(this.pnlItemPlanoFinanceiroMini);
            this.pnlMenuMini.Controls.Add(this.pnlItemSumarioExecutivoMini);
            this.pnlMenuMini.Controls.Add(this.pnlItemAvaliacaoPlanoNegociosMini);
            this.pnlMenuMini.Controls.Add(this.pnlItemAvaliacaoEstrategicaMini);
            this.pnlMenuMini.Controls.Add(this.pnlItemConstrucaoCenariosMini);
            this.pnlMenuMini.Controls.Add(this.pnlItemPlanoOperacionalMini);
            this.pnlMenuMini.Controls.Add(this.pnlItemPlanoMarketingMini);
            this.pnlMenuMini.Controls.Add(this.pnlItemAnaliseMercadoMini);
            this.pnlMenuMini.Controls.Add(this.pbxExpandirMenu);
            this.pnlMenuMini.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlMenuMini.Location = new System.Drawing.Point(0, 0);
            this.pnlMenuMini.MaximumSize = new System.Drawing.Size(60, 0);
            this.pnlMenuMini.MinimumSize = new System.Drawing.Size(42, 0);
            this.pnlMenuMini.Name = "pnlMenuMini";
            this.pnlMenuMini.Size = new System.Drawing.Size(60, 30);
            this.pnlMenuMini.TabIndex = 4;
            // 
            // pnlEspacoIndicadorMenuMini
            // 
            this.pnlEspacoIndicadorMenuMini.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlEspacoIndicadorMenuMini.Controls.Add(this.pbxIndicadorMenuMini);
            this.pnlEspacoIndicadorMenuMini.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlEspacoIndicadorMenuMini.Location = new System.Drawing.Point(42, 0);
            this.pnlEspacoIndicadorMenuMini.Name = "pnlEspacoIndicadorMenuMini";
            this.pnlEspacoIndicadorMenuMini.Size = new System.Drawing.Size(18, 30);
            this.pnlEspacoIndicadorMenuMini.TabIndex = 18;
            // 
            // pbxIndicadorMenuMini
            // 
            this.pbxIndicadorMenuMini.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pbxIndicadorMenuMini.Image = ((System.Drawing.Image)(resources.GetObject("pbxIndicadorMenuMini.Image")));
            this.pbxIndicadorMenuMini.Location = new System.Drawing.Point(0, 30);
            this.pbxIndicadorMenuMini.Name = "pbxIndicadorMenuMini";
            this.pbxIndicadorMenuMini.Size = new System.Drawing.Size(21, 34);
            this.pbxIndicadorMenuMini.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbxIndicadorMenuMini.TabIndex = 1;
            this.pbxIndicadorMenuMini.TabStop = false;
            // 
            // pnlItemPlanoFinanceiroMini
            // 
            this.pnlItemPlanoFinanceiroMini.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(196)))), ((int)(((byte)(212)))));
            this.pnlItemPlanoFinanceiroMini.Controls.Add(this.pbxPlanoFinanceiroMini);
            this.pnlItemPlanoFinanceiroMini.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlItemPlanoFinanceiroMini.Location = new System.Drawing.Point(0, 166);
            this.pnlItemPlanoFinanceiroMini.Margin = new System.Windows.Forms.Padding(0);
            this.pnlItemPlanoFinanceiroMini.MaximumSize = new System.Drawing.Size(42, 34);
            this.pnlItemPlanoFinanceiroMini.Name = "pnlItemPlanoFinanceiroMini";
            this.pnlItemPlanoFinanceiroMini.Size = new System.Drawing.Size(42, 34);
            this.pnlItemPlanoFinanceiroMini.TabIndex = 14;
            this.pnlItemPlanoFinanceiroMini.Click += new System.EventHandler(this.pnlItemPlanoFinanceiroMini_Click);
            this.pnlItemPlanoFinanceiroMini.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlMenu_Paint);
            this.pnlItemPlanoFinanceiroMini.MouseHover += new System.EventHandler(this.pnlItemPlanoFinanceiroMini_MouseHover);
            // 
            // pbxPlanoFinanceiroMini
            // 
            this.pbxPlanoFinanceiroMini.BackColor = System.Drawing.Color.Transparent;
            this.pbxPlanoFinanceiroMini.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_sitem_financeiro;
            this.pbxPlanoFinanceiroMini.Location = new System.Drawing.Point(10, 7);
            this.pbxPlanoFinanceiroMini.Name = "pbxPlanoFinanceiroMini";
            this.pbxPlanoFinanceiroMini.Size = new System.Drawing.Size(21, 21);
            this.pbxPlanoFinanceiroMini.TabIndex = 9;
            this.pbxPlanoFinanceiroMini.TabStop = false;
            this.pbxPlanoFinanceiroMini.Click += new System.EventHandler(this.pnlItemPlanoFinanceiroMini_Click);
            this.pbxPlanoFinanceiroMini.MouseHover += new System.EventHandler(this.pnlItemPlanoFinanceiroMini_MouseHover);
            // 
            // pnlItemSumarioExecutivoMini
            // 
            this.pnlItemSumarioExecutivoMini.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(152)))), ((int)(((byte)(182)))));
            this.pnlItemSumarioExecutivoMini.Controls.Add(this.pbxSumarioExecutivoMini);
            this.pnlItemSumarioExecutivoMini.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlItemSumarioExecutivoMini.Location = new System.Drawing.Point(0, 30);
            this.pnlItemSumarioExecutivoMini.Margin = new System.Windows.Forms.Padding(0);
            this.pnlItemSumarioExecutivoMini.MaximumSize = new System.Drawing.Size(42, 34);
            this.pnlItemSumarioExecutivoMini.Name = "pnlItemSumarioExecutivoMini";
            this.pnlItemSumarioExecutivoMini.Size = new System.Drawing.Size(42, 34);
            this.pnlItemSumarioExecutivoMini.TabIndex = 10;
            this.pnlItemSumarioExecutivoMini.Click += new System.EventHandler(this.pnlItemSumarioExecutivoMini_Click);
            this.pnlItemSumarioExecutivoMini.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlMenu_Paint);
            this.pnlItemSumarioExecutivoMini.MouseHover += new System.EventHandler(this.pnlItemSumarioExecutivoMini_MouseHover);
            // 
            // pbxSumarioExecutivoMini
            // 
            this.pbxSumarioExecutivoMini.BackColor = System.Drawing.Color.Transparent;
            this.pbxSumarioExecutivoMini.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_sumario;
            this.pbxSumarioExecutivoMini.Location = new System.Drawing.Point(10, 7);
            this.pbxSumarioExecutivoMini.Name = "pbxSumarioExecutivoMini";
            this.pbxSumarioExecutivoMini.Size = new System.Drawing.Size(21, 21);
            this.pbxSumarioExecutivoMini.TabIndex = 4;
            this.pbxSumarioExecutivoMini.TabStop = false;
            this.pbxSumarioExecutivoMini.Click += new System.EventHandler(this.pnlItemSumarioExecutivoMini_Click);
            this.pbxSumarioExecutivoMini.MouseHover += new System.EventHandler(this.pnlItemSumarioExecutivoMini_MouseHover);
            // 
            // pnlItemAvaliacaoPlanoNegociosMini
            // 
            this.pnlItemAvaliacaoPlanoNegociosMini.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(196)))), ((int)(((byte)(212)))));
            this.pnlItemAvaliacaoPlanoNegociosMini.Controls.Add(this.pbxAvaliacaoPlanoNegocioMini);
            this.pnlItemAvaliacaoPlanoNegociosMini.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlItemAvaliacaoPlanoNegociosMini.Location = new System.Drawing.Point(0, 268);
            this.pnlItemAvaliacaoPlanoNegociosMini.Margin = new System.Windows.Forms.Padding(0);
            this.pnlItemAvaliacaoPlanoNegociosMini.MaximumSize = new System.Drawing.Size(42, 34);
            this.pnlItemAvaliacaoPlanoNegociosMini.Name = "pnlItemAvaliacaoPlanoNegociosMini";
            this.pnlItemAvaliacaoPlanoNegociosMini.Size = new System.Drawing.Size(42, 34);
            this.pnlItemAvaliacaoPlanoNegociosMini.TabIndex = 17;
            this.pnlItemAvaliacaoPlanoNegociosMini.Click += new System.EventHandler(this.pnlItemAvaliacaoPlanoNegociosMini_Click);
            this.pnlItemAvaliacaoPlanoNegociosMini.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlMenu_Paint);
            this.pnlItemAvaliacaoPlanoNegociosMini.MouseHover += new System.EventHandler(this.pnlItemAvaliacaoPlanoNegociosMini_MouseHover);
            // 
            // pbxAvaliacaoPlanoNegocioMini
            // 
            this.pbxAvaliacaoPlanoNegocioMini.BackColor = System.Drawing.Color.Transparent;
            this.pbxAvaliacaoPlanoNegocioMini.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_sitem_av_plano;
            this.pbxAvaliacaoPlanoNegocioMini.Location = new System.Drawing.Point(10, 7);
            this.pbxAvaliacaoPlanoNegocioMini.Name = "pbxAvaliacaoPlanoNegocioMini";
            this.pbxAvaliacaoPlanoNegocioMini.Size = new System.Drawing.Size(21, 21);
            this.pbxAvaliacaoPlanoNegocioMini.TabIndex = 12;
            this.pbxAvaliacaoPlanoNegocioMini.TabStop = false;
            this.pbxAvaliacaoPlanoNegocioMini.Click += new System.EventHandler(this.pnlItemAvaliacaoPlanoNegociosMini_Click);
            this.pbxAvaliacaoPlanoNegocioMini.MouseHover += new System.EventHandler(this.pnlItemAvaliacaoPlanoNegociosMini_MouseHover);
            // 
            // pnlItemAvaliacaoEstrategicaMini
            // 
            this.pnlItemAvaliacaoEstrategicaMini.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(196)))), ((int)(((byte)(212)))));
            this.pnlItemAvaliacaoEstrategicaMini.Controls.Add(this.pbxAvaliacaoEstrategicaMini);
            this.pnlItemAvaliacaoEstrategicaMini.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlItemAvaliacaoEstrategicaMini.Location = new System.Drawing.Point(0, 234);
            this.pnlItemAvaliacaoEstrategicaMini.Margin = new System.Windows.Forms.Padding(0);
            this.pnlItemAvaliacaoEstrategicaMini.MaximumSize = new System.Drawing.Size(42, 34);
            this.pnlItemAvaliacaoEstrategicaMini.Name = "pnlItemAvaliacaoEstrategicaMini";
            this.pnlItemAvaliacaoEstrategicaMini.Size = new System.Drawing.Size(42, 34);
            this.pnlItemAvaliacaoEstrategicaMini.TabIndex = 16;
            this.pnlItemAvaliacaoEstrategicaMini.Click += new System.EventHandler(this.pnlItemAvaliacaoEstrategicaMini_Click);
            this.pnlItemAvaliacaoEstrategicaMini.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlMenu_Paint);
            this.pnlItemAvaliacaoEstrategicaMini.MouseHover += new System.EventHandler(this.pnlItemAvaliacaoEstrategicaMini_MouseHover);
            // 
            // pbxAvaliacaoEstrategicaMini
            // 
            this.pbxAvaliacaoEstrategicaMini.BackColor = System.Drawing.Color.Transparent;
            this.pbxAvaliacaoEstrategicaMini.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_sitem_estrategia;
            this.pbxAvaliacaoEstrategicaMini.Location = new System.Drawing.Point(10, 7);
            this.pbxAvaliacaoEstrategicaMini.Name = "pbxAvaliacaoEstrategicaMini";
            this.pbxAvaliacaoEstrategicaMini.Size = new System.Drawing.Size(21, 21);
            this.pbxAvaliacaoEstrategicaMini.TabIndex = 11;
            this.pbxAvaliacaoEstrategicaMini.TabStop = false;
            this.pbxAvaliacaoEstrategicaMini.Click += new System.EventHandler(this.pnlItemAvaliacaoEstrategicaMini_Click);
            this.pbxAvaliacaoEstrategicaMini.MouseHover += new System.EventHandler(this.pnlItemAvaliacaoEstrategicaMini_MouseHover);
            // 
            // pnlItemConstrucaoCenariosMini
            // 
            this.pnlItemConstrucaoCenariosMini.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(196)))), ((int)(((byte)(212)))));
            this.pnlItemConstrucaoCenariosMini.Controls.Add(this.pbxConstrucaoCenariosMini);
            this.pnlItemConstrucaoCenariosMini.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlItemConstrucaoCenariosMini.Location = new System.Drawing.Point(0, 200);
            this.pnlItemConstrucaoCenariosMini.Margin = new System.Windows.Forms.Padding(0);
            this.pnlItemConstrucaoCenariosMini.MaximumSize = new System.Drawing.Size(42, 34);
            this.pnlItemConstrucaoCenariosMini.Name = "pnlItemConstrucaoCenariosMini";
            this.pnlItemConstrucaoCenariosMini.Size = new System.Drawing.Size(42, 34);
            this.pnlItemConstrucaoCenariosMini.TabIndex = 15;
            this.pnlItemConstrucaoCenariosMini.Click += new System.EventHandler(this.pnlItemConstrucaoCenariosMini_Click);
            this.pnlItemConstrucaoCenariosMini.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlMenu_Paint);
            this.pnlItemConstrucaoCenariosMini.MouseHover += new System.EventHandler(this.pnlItemConstrucaoCenariosMini_MouseHover);
            // 
            // pbxConstrucaoCenariosMini
            // 
            this.pbxConstrucaoCenariosMini.BackColor = System.Drawing.Color.Transparent;
            this.pbxConstrucaoCenariosMini.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_sitem_cenarios;
            this.pbxConstrucaoCenariosMini.Location = new System.Drawing.Point(10, 7);
            this.pbxConstrucaoCenariosMini.Name = "pbxConstrucaoCenariosMini";
            this.pbxConstrucaoCenariosMini.Size = new System.Drawing.Size(21, 21);
            this.pbxConstrucaoCenariosMini.TabIndex = 10;
            this.pbxConstrucaoCenariosMini.TabStop = false;
            this.pbxConstrucaoCenariosMini.Click += new System.EventHandler(this.pnlItemConstrucaoCenariosMini_Click);
            this.pbxConstrucaoCenariosMini.MouseHover += new System.EventHandler(this.pnlItemConstrucaoCenariosMini_MouseHover);
            // 
            // pnlItemPlanoOperacionalMini
            // 
            this.pnlItemPlanoOperacionalMini.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(196)))), ((int)(((byte)(212)))));
            this.pnlItemPlanoOperacionalMini.Controls.Add(this.pbxPlanoOperacionalMini);
            this.pnlItemPlanoOperacionalMini.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlItemPlanoOperacionalMini.Location = new System.Drawing.Point(0, 132);
            this.pnlItemPlanoOperacionalMini.Margin = new System.Windows.Forms.Padding(0);
            this.pnlItemPlanoOperacionalMini.MaximumSize = new System.Drawing.Size(42, 34);
            this.pnlItemPlanoOperacionalMini.Name = "pnlItemPlanoOperacionalMini";
            this.pnlItemPlanoOperacionalMini.Size = new System.Drawing.Size(42, 34);
            this.pnlItemPlanoOperacionalMini.TabIndex = 13;
            this.pnlItemPlanoOperacionalMini.Click += new System.EventHandler(this.pnlItemPlanoOperacionalMini_Click);
            this.pnlItemPlanoOperacionalMini.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlMenu_Paint);
            this.pnlItemPlanoOperacionalMini.MouseHover += new System.EventHandler(this.pnlItemPlanoOperacionalMini_MouseHover);
            // 
            // pbxPlanoOperacionalMini
            // 
            this.pbxPlanoOperacionalMini.BackColor = System.Drawing.Color.Transparent;
            this.pbxPlanoOperacionalMini.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_sitem_operacional;
            this.pbxPlanoOperacionalMini.Location = new System.Drawing.Point(10, 7);
            this.pbxPlanoOperacionalMini.Name = "pbxPlanoOperacionalMini";
            this.pbxPlanoOperacionalMini.Size = new System.Drawing.Size(21, 21);
            this.pbxPlanoOperacionalMini.TabIndex = 8;
            this.pbxPlanoOperacionalMini.TabStop = false;
            this.pbxPlanoOperacionalMini.Click += new System.EventHandler(this.pnlItemPlanoOperacionalMini_Click);
            this.pbxPlanoOperacionalMini.MouseHover += new System.EventHandler(this.pnlItemPlanoOperacionalMini_MouseHover);
            // 
            // pnlItemPlanoMarketingMini
            // 
            this.pnlItemPlanoMarketingMini.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(196)))), ((int)(((byte)(212)))));
            this.pnlItemPlanoMarketingMini.Controls.Add(this.pbxPlanoMarketingMini);
            this.pnlItemPlanoMarketingMini.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlItemPlanoMarketingMini.Location = new System.Drawing.Point(0, 98);
            this.pnlItemPlanoMarketingMini.Margin = new System.Windows.Forms.Padding(0);
            this.pnlItemPlanoMarketingMini.MaximumSize = new System.Drawing.Size(42, 34);
            this.pnlItemPlanoMarketingMini.Name = "pnlItemPlanoMarketingMini";
            this.pnlItemPlanoMarketingMini.Size = new System.Drawing.Size(42, 34);
            this.pnlItemPlanoMarketingMini.TabIndex = 12;
            this.pnlItemPlanoMarketingMini.Click += new System.EventHandler(this.pnlItemPlanoMarketingMini_Click);
            this.pnlItemPlanoMarketingMini.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlMenu_Paint);
            this.pnlItemPlanoMarketingMini.MouseHover += new System.EventHandler(this.pnlItemPlanoMarketingMini_MouseHover);
            // 
            // pbxPlanoMarketingMini
            // 
            this.pbxPlanoMarketingMini.BackColor = System.Drawing.Color.Transparent;
            this.pbxPlanoMarketingMini.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_sitem_marketing;
            this.pbxPlanoMarketingMini.Location = new System.Drawing.Point(10, 7);
            this.pbxPlanoMarketingMini.Name = "pbxPlanoMarketingMini";
            this.pbxPlanoMarketingMini.Size = new System.Drawing.Size(21, 21);
            this.pbxPlanoMarketingMini.TabIndex = 7;
            this.pbxPlanoMarketingMini.TabStop = false;
            this.pbxPlanoMarketingMini.Click += new System.EventHandler(this.pnlItemPlanoMarketingMini_Click);
            this.pbxPlanoMarketingMini.MouseHover += new System.EventHandler(this.pnlItemPlanoMarketingMini_MouseHover);
            // 
            // pnlItemAnaliseMercadoMini
            // 
            this.pnlItemAnaliseMercadoMini.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(196)))), ((int)(((byte)(212)))));
            this.pnlItemAnaliseMercadoMini.Controls.Add(this.pbxAnaliseMercadoMini);
            this.pnlItemAnaliseMercadoMini.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlItemAnaliseMercadoMini.Location = new System.Drawing.Point(0, 64);
            this.pnlItemAnaliseMercadoMini.Margin = new System.Windows.Forms.Padding(0);
            this.pnlItemAnaliseMercadoMini.MaximumSize = new System.Drawing.Size(42, 34);
            this.pnlItemAnaliseMercadoMini.Name = "pnlItemAnaliseMercadoMini";
            this.pnlItemAnaliseMercadoMini.Size = new System.Drawing.Size(42, 34);
            this.pnlItemAnaliseMercadoMini.TabIndex = 11;
            this.pnlItemAnaliseMercadoMini.Click += new System.EventHandler(this.pnlItemAnaliseMercadoMini_Click);
            this.pnlItemAnaliseMercadoMini.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlMenu_Paint);
            this.pnlItemAnaliseMercadoMini.MouseHover += new System.EventHandler(this.pnlItemAnaliseMercadoMini_MouseHover);
            // 
            // pbxAnaliseMercadoMini
            // 
            this.pbxAnaliseMercadoMini.BackColor = System.Drawing.Color.Transparent;
            this.pbxAnaliseMercadoMini.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_sitem_mercado;
            this.pbxAnaliseMercadoMini.Location = new System.Drawing.Point(10, 7);
            this.pbxAnaliseMercadoMini.Name = "pbxAnaliseMercadoMini";
            this.pbxAnaliseMercadoMini.Size = new System.Drawing.Size(21, 21);
            this.pbxAnaliseMercadoMini.TabIndex = 6;
            this.pbxAnaliseMercadoMini.TabStop = false;
            this.pbxAnaliseMercadoMini.Click += new System.EventHandler(this.pnlItemAnaliseMercadoMini_Click);
            this.pbxAnaliseMercadoMini.MouseHover += new System.EventHandler(this.pnlItemAnaliseMercadoMini_MouseHover);
            // 
            // pbxExpandirMenu
            // 
            this.pbxExpandirMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxExpandirMenu.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_expandir_menu;
            this.pbxExpandirMenu.Location = new System.Drawing.Point(25, 9);
            this.pbxExpandirMenu.Name = "pbxExpandirMenu";
            this.pbxExpandirMenu.Size = new System.Drawing.Size(12, 12);
            this.pbxExpandirMenu.TabIndex = 1;
            this.pbxExpandirMenu.TabStop = false;
            this.pbxExpandirMenu.Click += new System.EventHandler(this.pbxExpandirMenu_Click);
            this.pbxExpandirMenu.Paint += new System.Windows.Forms.PaintEventHandler(this.pbxExpandirMenu_Paint);
            // 
            // pbxRecolherMenu
            // 
            this.pbxRecolherMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxRecolherMenu.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_recolher_menu;
            this.pbxRecolherMenu.Location = new System.Drawing.Point(221, 9);
            this.pbxRecolherMenu.Name = "pbxRecolherMenu";
            this.pbxRecolherMenu.Size = new System.Drawing.Size(12, 12);
            this.pbxRecolherMenu.TabIndex = 0;
            this.pbxRecolherMenu.TabStop = false;
            this.pbxRecolherMenu.Click += new System.EventHandler(this.pbxRecolherMenu_Click);
            this.pbxRecolherMenu.Paint += new System.Windows.Forms.PaintEventHandler(this.pbxRecolherMenu_Paint);
            // 
            // pnlItemAvaliacaoPlanoNegocio
            // 
            this.pnlItemAvaliacaoPlanoNegocio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(196)))), ((int)(((byte)(212)))));
            this.pnlItemAvaliacaoPlanoNegocio.Controls.Add(this.pbxAvaliacaoPlanoNegocio);
            this.pnlItemAvaliacaoPlanoNegocio.Controls.Add(this.lblAvaliacaoPlanoNegocio);
            this.pnlItemAvaliacaoPlanoNegocio.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlItemAvaliacaoPlanoNegocio.Location = new System.Drawing.Point(0, 770);
            this.pnlItemAvaliacaoPlanoNegocio.Margin = new System.Windows.Forms.Padding(0);
            this.pnlItemAvaliacaoPlanoNegocio.Name = "pnlItemAvaliacaoPlanoNegocio";
            this.pnlItemAvaliacaoPlanoNegocio.Size = new System.Drawing.Size(242, 34);
            this.pnlItemAvaliacaoPlanoNegocio.TabIndex = 11;
            this.pnlItemAvaliacaoPlanoNegocio.Click += new System.EventHandler(this.pnlItemAvaliacaoPlanoNegocio_Click);
            this.pnlItemAvaliacaoPlanoNegocio.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlMenu_Paint);
            // 
            // pbxAvaliacaoPlanoNegocio
            // 
            this.pbxAvaliacaoPlanoNegocio.BackColor = System.Drawing.Color.Transparent;
            this.pbxAvaliacaoPlanoNegocio.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_sitem_av_plano;
            this.pbxAvaliacaoPlanoNegocio.Location = new System.Drawing.Point(7, 7);
            this.pbxAvaliacaoPlanoNegocio.Name = "pbxAvaliacaoPlanoNegocio";
            this.pbxAvaliacaoPlanoNegocio.Size = new System.Drawing.Size(21, 21);
            this.pbxAvaliacaoPlanoNegocio.TabIndex = 9;
            this.pbxAvaliacaoPlanoNegocio.TabStop = false;
            // 
            // lblAvaliacaoPlanoNegocio
            // 
            this.lblAvaliacaoPlanoNegocio.AutoSize = true;
            this.lblAvaliacaoPlanoNegocio.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAvaliacaoPlanoNegocio.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblAvaliacaoPlanoNegocio.Location = new System.Drawing.Point(42, 10);
            this.lblAvaliacaoPlanoNegocio.Name = "lblAvaliacaoPlanoNegocio";
            this.lblAvaliacaoPlanoNegocio.Size = new System.Drawing.Size(136, 14);
            this.lblAvaliacaoPlanoNegocio.TabIndex = 4;
            this.lblAvaliacaoPlanoNegocio.Text = "AVALIAÇÃO DO PLANO";
            this.lblAvaliacaoPlanoNegocio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAvaliacaoPlanoNegocio.Click += new System.EventHandler(this.pnlItemAvaliacaoPlanoNegocio_Click);
            // 
            // pnlIndicadorPosicaoMenu
            // 
            this.pnlIndicadorPosicaoMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlIndicadorPosicaoMenu.Controls.Add(this.pbxIndicadorMenu);
            this.pnlIndicadorPosicaoMenu.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlIndicadorPosicaoMenu.Location = new System.Drawing.Point(242, 0);
            this.pnlIndicadorPosicaoMenu.Name = "pnlIndicadorPosicaoMenu";
            this.pnlIndicadorPosicaoMenu.Size = new System.Drawing.Size(18, 752);
            this.pnlIndicadorPosicaoMenu.TabIndex = 0;
            // 
            // pbxIndicadorMenu
            // 
            this.pbxIndicadorMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pbxIndicadorMenu.Image = ((System.Drawing.Image)(resources.GetObject("pbxIndicadorMenu.Image")));
            this.pbxIndicadorMenu.Location = new System.Drawing.Point(0, 30);
            this.pbxIndicadorMenu.Name = "pbxIndicadorMenu";
            this.pbxIndicadorMenu.Size = new System.Drawing.Size(21, 34);
            this.pbxIndicadorMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbxIndicadorMenu.TabIndex = 0;
            this.pbxIndicadorMenu.TabStop = false;
            // 
            // pnlAvaliacaoEstrategica
            // 
            this.pnlAvaliacaoEstrategica.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlAvaliacaoEstrategica.Controls.Add(this.pnlAnaliseMatrizFOFA);
            this.pnlAvaliacaoEstrategica.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlAvaliacaoEstrategica.Location = new System.Drawing.Point(0, 770);
            this.pnlAvaliacaoEstrategica.Margin = new System.Windows.Forms.Padding(0);
            this.pnlAvaliacaoEstrategica.Name = "pnlAvaliacaoEstrategica";
            this.pnlAvaliacaoEstrategica.Size = new System.Drawing.Size(242, 25);
            this.pnlAvaliacaoEstrategica.TabIndex = 18;
            // 
            // pnlAnaliseMatrizFOFA
            // 
            this.pnlAnaliseMatrizFOFA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlAnaliseMatrizFOFA.Controls.Add(this.lblAnaliseMatrizFOFA);
            this.pnlAnaliseMatrizFOFA.Location = new System.Drawing.Point(0, 0);
            this.pnlAnaliseMatrizFOFA.Name = "pnlAnaliseMatrizFOFA";
            this.pnlAnaliseMatrizFOFA.Size = new System.Drawing.Size(242, 25);
            this.pnlAnaliseMatrizFOFA.TabIndex = 13;
            this.pnlAnaliseMatrizFOFA.Click += new System.EventHandler(this.pnlAnaliseMatrizFOFA_Click);
            this.pnlAnaliseMatrizFOFA.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblAnaliseMatrizFOFA
            // 
            this.lblAnaliseMatrizFOFA.AutoSize = true;
            this.lblAnaliseMatrizFOFA.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAnaliseMatrizFOFA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblAnaliseMatrizFOFA.Location = new System.Drawing.Point(40, 6);
            this.lblAnaliseMatrizFOFA.Name = "lblAnaliseMatrizFOFA";
            this.lblAnaliseMatrizFOFA.Size = new System.Drawing.Size(130, 13);
            this.lblAnaliseMatrizFOFA.TabIndex = 2;
            this.lblAnaliseMatrizFOFA.Text = "Análise da Matriz F.O.F.A";
            this.lblAnaliseMatrizFOFA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnaliseMatrizFOFA.Click += new System.EventHandler(this.pnlAnaliseMatrizFOFA_Click);
            // 
            // pnlItemAvaliacaoEstrategica
            // 
            this.pnlItemAvaliacaoEstrategica.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(196)))), ((int)(((byte)(212)))));
            this.pnlItemAvaliacaoEstrategica.Controls.Add(this.pbxAvaliacaoEstrategica);
            this.pnlItemAvaliacaoEstrategica.Controls.Add(this.lblAvalicaoEstrategica);
            this.pnlItemAvaliacaoEstrategica.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlItemAvaliacaoEstrategica.Location = new System.Drawing.Point(0, 770);
            this.pnlItemAvaliacaoEstrategica.Margin = new System.Windows.Forms.Padding(0);
            this.pnlItemAvaliacaoEstrategica.Name = "pnlItemAvaliacaoEstrategica";
            this.pnlItemAvaliacaoEstrategica.Size = new System.Drawing.Size(242, 34);
            this.pnlItemAvaliacaoEstrategica.TabIndex = 13;
            this.pnlItemAvaliacaoEstrategica.Click += new System.EventHandler(this.pnlItemAvaliacaoEstrategica_Click);
            this.pnlItemAvaliacaoEstrategica.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlMenu_Paint);
            // 
            // pbxAvaliacaoEstrategica
            // 
            this.pbxAvaliacaoEstrategica.BackColor = System.Drawing.Color.Transparent;
            this.pbxAvaliacaoEstrategica.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_sitem_estrategia;
            this.pbxAvaliacaoEstrategica.Location = new System.Drawing.Point(7, 7);
            this.pbxAvaliacaoEstrategica.Name = "pbxAvaliacaoEstrategica";
            this.pbxAvaliacaoEstrategica.Size = new System.Drawing.Size(21, 21);
            this.pbxAvaliacaoEstrategica.TabIndex = 9;
            this.pbxAvaliacaoEstrategica.TabStop = false;
            this.pbxAvaliacaoEstrategica.Click += new System.EventHandler(this.pnlItemAvaliacaoEstrategica_Click);
            // 
            // lblAvalicaoEstrategica
            // 
            this.lblAvalicaoEstrategica.AutoSize = true;
            this.lblAvalicaoEstrategica.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAvalicaoEstrategica.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblAvalicaoEstrategica.Location = new System.Drawing.Point(42, 10);
            this.lblAvalicaoEstrategica.Name = "lblAvalicaoEstrategica";
            this.lblAvalicaoEstrategica.Size = new System.Drawing.Size(156, 14);
            this.lblAvalicaoEstrategica.TabIndex = 4;
            this.lblAvalicaoEstrategica.Text = "AVALIAÇÃO ESTRATÉGICA";
            this.lblAvalicaoEstrategica.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAvalicaoEstrategica.Click += new System.EventHandler(this.pnlItemAvaliacaoEstrategica_Click);
            // 
            // pnlConstrucaoCenarios
            // 
            this.pnlConstrucaoCenarios.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlConstrucaoCenarios.Controls.Add(this.pnlAcoesPreventivaCorretivas);
            this.pnlConstrucaoCenarios.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlConstrucaoCenarios.Location = new System.Drawing.Point(0, 770);
            this.pnlConstrucaoCenarios.Margin = new System.Windows.Forms.Padding(0);
            this.pnlConstrucaoCenarios.Name = "pnlConstrucaoCenarios";
            this.pnlConstrucaoCenarios.Size = new System.Drawing.Size(242, 25);
            this.pnlConstrucaoCenarios.TabIndex = 18;
            // 
            // pnlAcoesPreventivaCorretivas
            // 
            this.pnlAcoesPreventivaCorretivas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlAcoesPreventivaCorretivas.Controls.Add(this.lblAcoesPreventivasCorretivas);
            this.pnlAcoesPreventivaCorretivas.Location = new System.Drawing.Point(0, 0);
            this.pnlAcoesPreventivaCorretivas.Name = "pnlAcoesPreventivaCorretivas";
            this.pnlAcoesPreventivaCorretivas.Size = new System.Drawing.Size(242, 25);
            this.pnlAcoesPreventivaCorretivas.TabIndex = 12;
            this.pnlAcoesPreventivaCorretivas.Click += new System.EventHandler(this.pnlAcoesPreventivaCorretivas_Click);
            this.pnlAcoesPreventivaCorretivas.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblAcoesPreventivasCorretivas
            // 
            this.lblAcoesPreventivasCorretivas.AutoSize = true;
            this.lblAcoesPreventivasCorretivas.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAcoesPreventivasCorretivas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblAcoesPreventivasCorretivas.Location = new System.Drawing.Point(40, 6);
            this.lblAcoesPreventivasCorretivas.Name = "lblAcoesPreventivasCorretivas";
            this.lblAcoesPreventivasCorretivas.Size = new System.Drawing.Size(158, 13);
            this.lblAcoesPreventivasCorretivas.TabIndex = 2;
            this.lblAcoesPreventivasCorretivas.Text = "Ações Preventivas e Corretivas";
            this.lblAcoesPreventivasCorretivas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAcoesPreventivasCorretivas.Click += new System.EventHandler(this.pnlAcoesPreventivaCorretivas_Click);
            // 
            // pnlPlanoFinanceiro
            // 
            this.pnlPlanoFinanceiro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlPlanoFinanceiro.Controls.Add(this.pnlCaixaMinimo);
            this.pnlPlanoFinanceiro.Controls.Add(this.pnlIndicadoresViabilidade);
            this.pnlPlanoFinanceiro.Controls.Add(this.pnlDemonstrativoResultados);
            this.pnlPlanoFinanceiro.Controls.Add(this.pnlEstimativaCustosFixos);
            this.pnlPlanoFinanceiro.Controls.Add(this.pnlEstimativaCustoDepreciacao);
            this.pnlPlanoFinanceiro.Controls.Add(this.pnlEstimativaCustoMaoObra);
            this.pnlPlanoFinanceiro.Controls.Add(this.pnlApurcaoCusto);
            this.pnlPlanoFinanceiro.Controls.Add(this.pnlEstimativaCustoComercializacao);
            this.pnlPlanoFinanceiro.Controls.Add(this.pnlEstimativaCustoUnitario);
            this.pnlPlanoFinanceiro.Controls.Add(this.pnlEstimativaFaturamento);
            this.pnlPlanoFinanceiro.Controls.Add(this.pnlInvestimentoTotal);
            this.pnlPlanoFinanceiro.Controls.Add(this.pnlInvestimentosPreOperacionais);
            this.pnlPlanoFinanceiro.Controls.Add(this.pnlEstoqueInicial);
            this.pnlPlanoFinanceiro.Controls.Add(this.pnlEstimativaInvestimento);
            this.pnlPlanoFinanceiro.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlPlanoFinanceiro.Location = new System.Drawing.Point(0, 700);
            this.pnlPlanoFinanceiro.Margin = new System.Windows.Forms.Padding(0);
            this.pnlPlanoFinanceiro.Name = "pnlPlanoFinanceiro";
            this.pnlPlanoFinanceiro.Size = new System.Drawing.Size(242, 350);
            this.pnlPlanoFinanceiro.TabIndex = 17;
            // 
            // pnlCaixaMinimo
            // 
            this.pnlCaixaMinimo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlCaixaMinimo.Controls.Add(this.lblCaixaMinimo);
            this.pnlCaixaMinimo.Location = new System.Drawing.Point(0, 50);
            this.pnlCaixaMinimo.Name = "pnlCaixaMinimo";
            this.pnlCaixaMinimo.Size = new System.Drawing.Size(242, 25);
            this.pnlCaixaMinimo.TabIndex = 14;
            this.pnlCaixaMinimo.Click += new System.EventHandler(this.pnlCaixaMinimo_Click);
            this.pnlCaixaMinimo.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblCaixaMinimo
            // 
            this.lblCaixaMinimo.AutoSize = true;
            this.lblCaixaMinimo.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblCaixaMinimo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblCaixaMinimo.Location = new System.Drawing.Point(40, 6);
            this.lblCaixaMinimo.Name = "lblCaixaMinimo";
            this.lblCaixaMinimo.Size = new System.Drawing.Size(148, 13);
            this.lblCaixaMinimo.TabIndex = 1;
            this.lblCaixaMinimo.Text = "Capital de giro - Caixa Mínimo";
            this.lblCaixaMinimo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCaixaMinimo.Click += new System.EventHandler(this.pnlCaixaMinimo_Click);
            // 
            // pnlIndicadoresViabilidade
            // 
            this.pnlIndicadoresViabilidade.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlIndicadoresViabilidade.Controls.Add(this.lblIndicadoresViabilidade);
            this.pnlIndicadoresViabilidade.Location = new System.Drawing.Point(0, 325);
            this.pnlIndicadoresViabilidade.Name = "pnlIndicadoresViabilidade";
            this.pnlIndicadoresViabilidade.Size = new System.Drawing.Size(242, 25);
            this.pnlIndicadoresViabilidade.TabIndex = 20;
            this.pnlIndicadoresViabilidade.Click += new System.EventHandler(this.pnlIndicadoresViabilidade_Click);
            this.pnlIndicadoresViabilidade.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblIndicadoresViabilidade
            // 
            this.lblIndicadoresViabilidade.AutoSize = true;
            this.lblIndicadoresViabilidade.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblIndicadoresViabilidade.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblIndicadoresViabilidade.Location = new System.Drawing.Point(40, 6);
            this.lblIndicadoresViabilidade.Name = "lblIndicadoresViabilidade";
            this.lblIndicadoresViabilidade.Size = new System.Drawing.Size(131, 13);
            this.lblIndicadoresViabilidade.TabIndex = 1;
            this.lblIndicadoresViabilidade.Text = "Indicadores de Viabilidade";
            this.lblIndicadoresViabilidade.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIndicadoresViabilidade.Click += new System.EventHandler(this.pnlIndicadoresViabilidade_Click);
            // 
            // pnlDemonstrativoResultados
            // 
            this.pnlDemonstrativoResultados.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlDemonstrativoResultados.Controls.Add(this.lblDemonstrativoResultados);
            this.pnlDemonstrativoResultados.Location = new System.Drawing.Point(0, 300);
            this.pnlDemonstrativoResultados.Name = "pnlDemonstrativoResultados";
            this.pnlDemonstrativoResultados.Size = new System.Drawing.Size(242, 25);
            this.pnlDemonstrativoResultados.TabIndex = 19;
            this.pnlDemonstrativoResultados.Click += new System.EventHandler(this.pnlDemonstrativoResultados_Click);
            this.pnlDemonstrativoResultados.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblDemonstrativoResultados
            // 
            this.lblDemonstrativoResultados.AutoSize = true;
            this.lblDemonstrativoResultados.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblDemonstrativoResultados.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblDemonstrativoResultados.Location = new System.Drawing.Point(40, 6);
            this.lblDemonstrativoResultados.Name = "lblDemonstrativoResultados";
            this.lblDemonstrativoResultados.Size = new System.Drawing.Size(148, 13);
            this.lblDemonstrativoResultados.TabIndex = 1;
            this.lblDemonstrativoResultados.Text = "Demonstrativo de Resultados";
            this.lblDemonstrativoResultados.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDemonstrativoResultados.Click += new System.EventHandler(this.pnlDemonstrativoResultados_Click);
            // 
            // pnlEstimativaCustosFixos
            // 
            this.pnlEstimativaCustosFixos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlEstimativaCustosFixos.Controls.Add(this.lblEstimativaCustosFixos);
            this.pnlEstimativaCustosFixos.Location = new System.Drawing.Point(0, 275);
            this.pnlEstimativaCustosFixos.Name = "pnlEstimativaCustosFixos";
            this.pnlEstimativaCustosFixos.Size = new System.Drawing.Size(242, 25);
            this.pnlEstimativaCustosFixos.TabIndex = 18;
            this.pnlEstimativaCustosFixos.Click += new System.EventHandler(this.pnlEstimativaCustosFixos_Click);
            this.pnlEstimativaCustosFixos.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblEstimativaCustosFixos
            // 
            this.lblEstimativaCustosFixos.AutoSize = true;
            this.lblEstimativaCustosFixos.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblEstimativaCustosFixos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblEstimativaCustosFixos.Location = new System.Drawing.Point(40, 6);
            this.lblEstimativaCustosFixos.Name = "lblEstimativaCustosFixos";
            this.lblEstimativaCustosFixos.Size = new System.Drawing.Size(174, 13);
            this.lblEstimativaCustosFixos.TabIndex = 1;
            this.lblEstimativaCustosFixos.Text = "Custos Fixos Operacionais Mensais";
            this.lblEstimativaCustosFixos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEstimativaCustosFixos.Click += new System.EventHandler(this.pnlEstimativaCustosFixos_Click);
            // 
            // pnlEstimativaCustoDepreciacao
            // 
            this.pnlEstimativaCustoDepreciacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlEstimativaCustoDepreciacao.Controls.Add(this.lblEstimativaCustosDepreciacao);
            this.pnlEstimativaCustoDepreciacao.Location = new System.Drawing.Point(0, 250);
            this.pnlEstimativaCustoDepreciacao.Name = "pnlEstimativaCustoDepreciacao";
            this.pnlEstimativaCustoDepreciacao.Size = new System.Drawing.Size(242, 25);
            this.pnlEstimativaCustoDepreciacao.TabIndex = 17;
            this.pnlEstimativaCustoDepreciacao.Click += new System.EventHandler(this.pnlEstimativaCustoDepreciacao_Click);
            this.pnlEstimativaCustoDepreciacao.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblEstimativaCustosDepreciacao
            // 
            this.lblEstimativaCustosDepreciacao.AutoSize = true;
            this.lblEstimativaCustosDepreciacao.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblEstimativaCustosDepreciacao.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblEstimativaCustosDepreciacao.Location = new System.Drawing.Point(40, 6);
            this.lblEstimativaCustosDepreciacao.Name = "lblEstimativaCustosDepreciacao";
            this.lblEstimativaCustosDepreciacao.Size = new System.Drawing.Size(124, 13);
            this.lblEstimativaCustosDepreciacao.TabIndex = 1;
            this.lblEstimativaCustosDepreciacao.Text = "Custos com Depreciação";
            this.lblEstimativaCustosDepreciacao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEstimativaCustosDepreciacao.Click += new System.EventHandler(this.pnlEstimativaCustoDepreciacao_Click);
            // 
            // pnlEstimativaCustoMaoObra
            // 
            this.pnlEstimativaCustoMaoObra.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlEstimativaCustoMaoObra.Controls.Add(this.lblEstimativaCustosMaoObra);
            this.pnlEstimativaCustoMaoObra.Location = new System.Drawing.Point(0, 225);
            this.pnlEstimativaCustoMaoObra.Name = "pnlEstimativaCustoMaoObra";
            this.pnlEstimativaCustoMaoObra.Size = new System.Drawing.Size(242, 25);
            this.pnlEstimativaCustoMaoObra.TabIndex = 16;
            this.pnlEstimativaCustoMaoObra.Click += new System.EventHandler(this.pnlEstimativaCustoMaoObra_Click);
            this.pnlEstimativaCustoMaoObra.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblEstimativaCustosMaoObra
            // 
            this.lblEstimativaCustosMaoObra.AutoSize = true;
            this.lblEstimativaCustosMaoObra.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblEstimativaCustosMaoObra.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblEstimativaCustosMaoObra.Location = new System.Drawing.Point(40, 6);
            this.lblEstimativaCustosMaoObra.Name = "lblEstimativaCustosMaoObra";
            this.lblEstimativaCustosMaoObra.Size = new System.Drawing.Size(122, 13);
            this.lblEstimativaCustosMaoObra.TabIndex = 1;
            this.lblEstimativaCustosMaoObra.Text = "Custos de Mão-de-Obra";
            this.lblEstimativaCustosMaoObra.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEstimativaCustosMaoObra.Click += new System.EventHandler(this.pnlEstimativaCustoMaoObra_Click);
            // 
            // pnlApurcaoCusto
            // 
            this.pnlApurcaoCusto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlApurcaoCusto.Controls.Add(this.lblApuracaoCusto);
            this.pnlApurcaoCusto.Location = new System.Drawing.Point(0, 200);
            this.pnlApurcaoCusto.Name = "pnlApurcaoCusto";
            this.pnlApurcaoCusto.Size = new System.Drawing.Size(242, 25);
            this.pnlApurcaoCusto.TabIndex = 16;
            this.pnlApurcaoCusto.Click += new System.EventHandler(this.pnlApurcaoCusto_Click);
            this.pnlApurcaoCusto.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblApuracaoCusto
            // 
            this.lblApuracaoCusto.AutoSize = true;
            this.lblApuracaoCusto.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblApuracaoCusto.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblApuracaoCusto.Location = new System.Drawing.Point(40, 6);
            this.lblApuracaoCusto.Name = "lblApuracaoCusto";
            this.lblApuracaoCusto.Size = new System.Drawing.Size(174, 13);
            this.lblApuracaoCusto.TabIndex = 1;
            this.lblApuracaoCusto.Text = "Apuração do Custo de MD e/ou MV";
            this.lblApuracaoCusto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblApuracaoCusto.Click += new System.EventHandler(this.pnlApurcaoCusto_Click);
            // 
            // pnlEstimativaCustoComercializacao
            // 
            this.pnlEstimativaCustoComercializacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlEstimativaCustoComercializacao.Controls.Add(this.lblEstimativaCustosComercializacao);
            this.pnlEstimativaCustoComercializacao.Location = new System.Drawing.Point(0, 175);
            this.pnlEstimativaCustoComercializacao.Name = "pnlEstimativaCustoComercializacao";
            this.pnlEstimativaCustoComercializacao.Size = new System.Drawing.Size(242, 25);
            this.pnlEstimativaCustoComercializacao.TabIndex = 16;
            this.pnlEstimativaCustoComercializacao.Click += new System.EventHandler(this.pnlEstimativaCustoComercializacao_Click);
            this.pnlEstimativaCustoComercializacao.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblEstimativaCustosComercializacao
            // 
            this.lblEstimativaCustosComercializacao.AutoSize = true;
            this.lblEstimativaCustosComercializacao.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblEstimativaCustosComercializacao.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblEstimativaCustosComercializacao.Location = new System.Drawing.Point(40, 6);
            this.lblEstimativaCustosComercializacao.Name = "lblEstimativaCustosComercializacao";
            this.lblEstimativaCustosComercializacao.Size = new System.Drawing.Size(134, 13);
            this.lblEstimativaCustosComercializacao.TabIndex = 1;
            this.lblEstimativaCustosComercializacao.Text = "Custos de Comercialização";
            this.lblEstimativaCustosComercializacao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEstimativaCustosComercializacao.Click += new System.EventHandler(this.pnlEstimativaCustoComercializacao_Click);
            // 
            // pnlEstimativaCustoUnitario
            // 
            this.pnlEstimativaCustoUnitario.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlEstimativaCustoUnitario.Controls.Add(this.lblCustoUnitario);
            this.pnlEstimativaCustoUnitario.Location = new System.Drawing.Point(0, 150);
            this.pnlEstimativaCustoUnitario.Name = "pnlEstimativaCustoUnitario";
            this.pnlEstimativaCustoUnitario.Size = new System.Drawing.Size(242, 25);
            this.pnlEstimativaCustoUnitario.TabIndex = 15;
            this.pnlEstimativaCustoUnitario.Click += new System.EventHandler(this.pnlEstimativaCustoUnitario_Click);
            this.pnlEstimativaCustoUnitario.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblCustoUnitario
            // 
            this.lblCustoUnitario.AutoSize = true;
            this.lblCustoUnitario.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblCustoUnitario.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblCustoUnitario.Location = new System.Drawing.Point(40, 6);
            this.lblCustoUnitario.Name = "lblCustoUnitario";
            this.lblCustoUnitario.Size = new System.Drawing.Size(75, 13);
            this.lblCustoUnitario.TabIndex = 1;
            this.lblCustoUnitario.Text = "Custo Unitário";
            this.lblCustoUnitario.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCustoUnitario.Click += new System.EventHandler(this.pnlEstimativaCustoUnitario_Click);
            // 
            // pnlEstimativaFaturamento
            // 
            this.pnlEstimativaFaturamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlEstimativaFaturamento.Controls.Add(this.lblFaturamentoMensal);
            this.pnlEstimativaFaturamento.Location = new System.Drawing.Point(0, 125);
            this.pnlEstimativaFaturamento.Name = "pnlEstimativaFaturamento";
            this.pnlEstimativaFaturamento.Size = new System.Drawing.Size(242, 25);
            this.pnlEstimativaFaturamento.TabIndex = 15;
            this.pnlEstimativaFaturamento.Click += new System.EventHandler(this.pnlEstimativaFaturamento_Click);
            this.pnlEstimativaFaturamento.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblFaturamentoMensal
            // 
            this.lblFaturamentoMensal.AutoSize = true;
            this.lblFaturamentoMensal.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblFaturamentoMensal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblFaturamentoMensal.Location = new System.Drawing.Point(40, 6);
            this.lblFaturamentoMensal.Name = "lblFaturamentoMensal";
            this.lblFaturamentoMensal.Size = new System.Drawing.Size(105, 13);
            this.lblFaturamentoMensal.TabIndex = 1;
            this.lblFaturamentoMensal.Text = "Faturamento Mensal";
            this.lblFaturamentoMensal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFaturamentoMensal.Click += new System.EventHandler(this.pnlEstimativaFaturamento_Click);
            // 
            // pnlInvestimentoTotal
            // 
            this.pnlInvestimentoTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlInvestimentoTotal.Controls.Add(this.lblInvestimentoTotal);
            this.pnlInvestimentoTotal.Location = new System.Drawing.Point(0, 100);
            this.pnlInvestimentoTotal.Name = "pnlInvestimentoTotal";
            this.pnlInvestimentoTotal.Size = new System.Drawing.Size(242, 25);
            this.pnlInvestimentoTotal.TabIndex = 15;
            this.pnlInvestimentoTotal.Click += new System.EventHandler(this.pnlInvestimentoTotal_Click);
            this.pnlInvestimentoTotal.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblInvestimentoTotal
            // 
            this.lblInvestimentoTotal.AutoSize = true;
            this.lblInvestimentoTotal.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblInvestimentoTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblInvestimentoTotal.Location = new System.Drawing.Point(40, 6);
            this.lblInvestimentoTotal.Name = "lblInvestimentoTotal";
            this.lblInvestimentoTotal.Size = new System.Drawing.Size(97, 13);
            this.lblInvestimentoTotal.TabIndex = 1;
            this.lblInvestimentoTotal.Text = "Investimento Total";
            this.lblInvestimentoTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInvestimentoTotal.Click += new System.EventHandler(this.pnlInvestimentoTotal_Click);
            // 
            // pnlInvestimentosPreOperacionais
            // 
            this.pnlInvestimentosPreOperacionais.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlInvestimentosPreOperacionais.Controls.Add(this.lblInvestimentosPreOperacionais);
            this.pnlInvestimentosPreOperacionais.Location = new System.Drawing.Point(0, 75);
            this.pnlInvestimentosPreOperacionais.Name = "pnlInvestimentosPreOperacionais";
            this.pnlInvestimentosPreOperacionais.Size = new System.Drawing.Size(242, 25);
            this.pnlInvestimentosPreOperacionais.TabIndex = 14;
            this.pnlInvestimentosPreOperacionais.Click += new System.EventHandler(this.pnlInvestimentosPreOperacionais_Click);
            this.pnlInvestimentosPreOperacionais.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblInvestimentosPreOperacionais
            // 
            this.lblInvestimentosPreOperacionais.AutoSize = true;
            this.lblInvestimentosPreOperacionais.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblInvestimentosPreOperacionais.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblInvestimentosPreOperacionais.Location = new System.Drawing.Point(40, 6);
            this.lblInvestimentosPreOperacionais.Name = "lblInvestimentosPreOperacionais";
            this.lblInvestimentosPreOperacionais.Size = new System.Drawing.Size(160, 13);
            this.lblInvestimentosPreOperacionais.TabIndex = 1;
            this.lblInvestimentosPreOperacionais.Text = "Investimentos Pré-Operacionais";
            this.lblInvestimentosPreOperacionais.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInvestimentosPreOperacionais.Click += new System.EventHandler(this.pnlInvestimentosPreOperacionais_Click);
            // 
            // pnlEstoqueInicial
            // 
            this.pnlEstoqueInicial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlEstoqueInicial.Controls.Add(this.lblEstoqueInicial);
            this.pnlEstoqueInicial.Location = new System.Drawing.Point(0, 25);
            this.pnlEstoqueInicial.Name = "pnlEstoqueInicial";
            this.pnlEstoqueInicial.Size = new System.Drawing.Size(242, 25);
            this.pnlEstoqueInicial.TabIndex = 13;
            this.pnlEstoqueInicial.Click += new System.EventHandler(this.pnlEstoqueInicial_Click);
            this.pnlEstoqueInicial.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblEstoqueInicial
            // 
            this.lblEstoqueInicial.AutoSize = true;
            this.lblEstoqueInicial.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblEstoqueInicial.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblEstoqueInicial.Location = new System.Drawing.Point(40, 6);
            this.lblEstoqueInicial.Name = "lblEstoqueInicial";
            this.lblEstoqueInicial.Size = new System.Drawing.Size(155, 13);
            this.lblEstoqueInicial.TabIndex = 1;
            this.lblEstoqueInicial.Text = "Capital de giro - Estoque Inicial";
            this.lblEstoqueInicial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEstoqueInicial.Click += new System.EventHandler(this.pnlEstoqueInicial_Click);
            // 
            // pnlEstimativaInvestimento
            // 
            this.pnlEstimativaInvestimento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlEstimativaInvestimento.Controls.Add(this.lblEstimativaInvestimentosFixos);
            this.pnlEstimativaInvestimento.Location = new System.Drawing.Point(0, 0);
            this.pnlEstimativaInvestimento.Name = "pnlEstimativaInvestimento";
            this.pnlEstimativaInvestimento.Size = new System.Drawing.Size(242, 25);
            this.pnlEstimativaInvestimento.TabIndex = 12;
            this.pnlEstimativaInvestimento.Click += new System.EventHandler(this.pnlEstimativaInvestimento_Click);
            this.pnlEstimativaInvestimento.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlItemMenu_Paint);
            // 
            // lblEstimativaInvestimentosFixos
            // 
            this.lblEstimativaInvestimentosFixos.AutoSize = true;
            this.lblEstimativaInvestimentosFixos.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblEstimativaInvestimentosFixos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblEstimativaInvestimentosFixos.Location = new System.Drawing.Point(40, 6);
            this.lblEstimativaInvestimentosFixos.Name = "lblEstimativaInvestimentosFixos";
            this.lblEstimativaInvestimentosFixos.Size = new System.Drawing.Size(103, 13);
            this.lblEstimativaInvestimentosFixos.TabIndex = 2;
            this.lblEstimativaInvestimentosFixos.Text = "Investimentos Fixos";
            this.lblEstimativaInvestimentosFixos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEstimativaInvestimentosFixos.Click += new System.EventHandler(this.pnlEstimativaInvestimento_Click);
            // 
            // pnlItemConstrucaoCenarios
            // 
            this.pnlItemConstrucaoCenarios.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(196)))), ((int)(((byte)(212)))));
            this.pnlItemConstrucaoCenarios.Controls.Add(this.pbxConstrucaoCenarios);
            this.pnlItemConstrucaoCenarios.Controls.Add(this.lblConstrucaoCenarios);
            this.pnlItemConstrucaoCenarios.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlItemConstrucaoCenarios.Location = new System.Drawing.Point(0, 770);
            this.pnlItemConstrucaoCenarios.Margin = new System.Windows.Forms.Padding(0);
            this.pnlItemConstrucaoCenarios.Name = "pnlItemConstrucaoCenarios";
            this.pnlItemConstrucaoCenarios.Size = new System.Drawing.Size(242, 34);
            this.pnlItemConstrucaoCenarios.TabIndex = 12;
            this.pnlItemConstrucaoCenarios.Click += new System.EventHandler(this.pnlItemConstrucaoCenarios_Click);
            this.pnlItemConstrucaoCenarios.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlMenu_Paint);
            // 
            // pbxConstrucaoCenarios
            // 
            this.pbxConstrucaoCenarios.BackColor = System.Drawing.Color.Transparent;
            this.pbxConstrucaoCenarios.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_sitem_cenarios;
            this.pbxConstrucaoCenarios.Location = new System.Drawing.Point(7, 7);
            this.pbxConstrucaoCenarios.Name = "pbxConstrucaoCenarios";
            this.pbxConstrucaoCenarios.Size = new System.Drawing.Size(21, 21);
            this.pbxConstrucaoCenarios.TabIndex = 9;
            this.pbxConstrucaoCenarios.TabStop = false;
            this.pbxConstrucaoCenarios.Click += new System.EventHandler(this.pnlItemConstrucaoCenarios_Click);
            // 
            // lblConstrucaoCenarios
            // 
            this.lblConstrucaoCenarios.AutoSize = true;
            this.lblConstrucaoCenarios.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblConstrucaoCenarios.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblConstrucaoCenarios.Location = new System.Drawing.Point(42, 10);
            this.lblConstrucaoCenarios.Name = "lblConstrucaoCenarios";
            this.lblConstrucaoCenarios.Size = new System.Drawing.Size(165, 14);
            this.lblConstrucaoCenarios.TabIndex = 4;
            this.lblConstrucaoCenarios.Text = "CONSTRUÇÃO DE CENÁRIOS";
            this.lblConstrucaoCenarios.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblConstrucaoCenarios.Click += new System.EventHandler(this.pnlItemConstrucaoCenarios_Click);
            // 
            // pnlItemPlanoFinanceiro
            // 
            this.pnlItemPlanoFinanceiro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(196)))), ((int)(((byte)(212)))));
            this.pnlItemPlanoFinanceiro.Controls.Add(this.pbxPlanoFinanceiro);
            this.pnlItemPlanoFinanceiro.Controls.Add(this.lblPlanoFinanceiro);
            this.pnlItemPlanoFinanceiro.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlItemPlanoFinanceiro.Location = new System.Drawing.Point(0, 666);
            this.pnlItemPlanoFinanceiro.Margin = new System.Windows.Forms.Padding(0);
            this.pnlItemPlanoFinanceiro.Name = "pnlItemPlanoFinanceiro";
            this.pnlItemPlanoFinanceiro.Size = new System.Drawing.Size(242, 34);
            this.pnlItemPlanoFinanceiro.TabIndex = 13;
            this.pnlItemPlanoFinanceiro.Click += new System.EventHandler(this.pnlItemPlanoFinanceiro_Click);
            this.pnlItemPlanoFinanceiro.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlMenu_Paint);
            // 
            // pbxPlanoFinanceiro
            // 
            this.pbxPlanoFinanceiro.BackColor = System.Drawing.Color.Transparent;
            this.pbxPlanoFinanceiro.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_sitem_financeiro;
            this.pbxPlanoFinanceiro.Location = new System.Drawing.Point(7, 7);
            this.pbxPlanoFinanceiro.Name = "pbxPlanoFinanceiro";
            this.pbxPlanoFinanceiro.Size = new System.Drawing.Size(21, 21);
            this.pbxPlanoFinanceiro.TabIndex = 8;
            this.pbxPlanoFinanceiro.TabStop = false;
            this.pbxPlanoFinanceiro.Click += new System.EventHandler(this.pnlItemPlanoFinanceiro_Click);
            // 
            // lblPlanoFinanceiro
            // 
            this.lblPlanoFinanceiro.AutoSize = true;
            this.lblPlanoFinanceiro.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPlanoFinanceiro.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblPlanoFinanceiro.Location = new System.Drawing.Point(42, 10);
            this.lblPlanoFinanceiro.Margin = new System.Windows.Forms.Padding(0);
            this.lblPlanoFinanceiro.Name = "lblPlanoFinanceiro";
            this.lblPlanoFinanceiro.Size = new System.Drawing.Size(117, 14);
            this.lblPlanoFinanceiro.TabIndex = 4;
            this.lblPlanoFinanceiro.Text = "PLANO FINANCEIRO";
            this.lblPlanoFinanceiro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPlanoFinanceiro.Click += new System.EventHandler(this.pnlItemPlanoFinanceiro_Click);
            // 
            // visualizarEmDFPToolStripMenuItem
            // 
            this.visualizarEmDFPToolStripMenuItem.Name = "visualizarEmDFPToolStripMenuItem";
            this.visualizarEmDFPToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.visualizarEmDFPToolStripMenuItem.Text = "Visualizar em PDF";
            this.visualizarEmDFPToolStripMenuItem.Click += new System.EventHandler(this.visualizarEmPDFToolStripMenuItem_Click);
            // 
            // visualizarEmDocToolStripMenuItem
            // 
            this.visualizarEmDocToolStripMenuItem.Name = "visualizarEmDocToolStripMenuItem";
            this.visualizarEmDocToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.visualizarEmDocToolStripMenuItem.Text = "Visualizar em Doc";
            this.visualizarEmDocToolStripMenuItem.Click += new System.EventHandler(this.visualizarEmDocToolStripMenuItem_Click);
            // 
            // exibirAjudaToolStripMenuItem
            // 
            this.exibirAjudaToolStripMenuItem.Name = "exibirAjudaToolStripMenuItem";
            this.exibirAjudaToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.exibirAjudaToolStripMenuItem.Text = "Exibir Ajuda";
            // 
            // ocultarAjudaToolStripMenuItem
            // 
            this.ocultarAjudaToolStripMenuItem.Name = "ocultarAjudaToolStripMenuItem";
            this.ocultarAjudaToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.ocultarAjudaToolStripMenuItem.Text = "Ocultar Ajuda";
            // 
            // pnlAjuda
            // 
            this.pnlAjuda.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(236)))), ((int)(((byte)(231)))));
            this.pnlAjuda.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlAjuda.Location = new System.Drawing.Point(1044, 0);
            this.pnlAjuda.MaximumSize = new System.Drawing.Size(298, 0);
            this.pnlAjuda.Name = "pnlAjuda";
            this.pnlAjuda.Size = new System.Drawing.Size(298, 752);
            this.pnlAjuda.TabIndex = 0;
            // 
            // mnTopoDireita
            // 
            this.mnTopoDireita.AutoSize = false;
            this.mnTopoDireita.Dock = System.Windows.Forms.DockStyle.None;
            this.mnTopoDireita.GripMargin = new System.Windows.Forms.Padding(0);
            this.mnTopoDireita.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenu});
            this.mnTopoDireita.Location = new System.Drawing.Point(73, 7);
            this.mnTopoDireita.Name = "mnTopoDireita";
            this.mnTopoDireita.Padding = new System.Windows.Forms.Padding(0);
            this.mnTopoDireita.Size = new System.Drawing.Size(37, 35);
            this.mnTopoDireita.TabIndex = 6;
            // 
            // toolStripMenu
            // 
            this.toolStripMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.anotacaoToolStripMenuItem,
            this.calculadoraToolStripMenuItem,
            this.toolStripSeparator1,
            this.gerarDOCToolStripMenuItem,
            this.gerarPDFToolStripMenuItem,
            this.toolStripSeparator2,
            this.fecharPlanoToolStripMenuItem,
            this.toolStripSeparator3,
            this.sairToolStripMenuItem});
            this.toolStripMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.toolStripMenu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.toolStripMenu.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_config;
            this.toolStripMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMenu.Name = "toolStripMenu";
            this.toolStripMenu.Size = new System.Drawing.Size(33, 35);
            // 
            // anotacaoToolStripMenuItem
            // 
            this.anotacaoToolStripMenuItem.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.mn_conf_anota;
            this.anotacaoToolStripMenuItem.Name = "anotacaoToolStripMenuItem";
            this.anotacaoToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.anotacaoToolStripMenuItem.Text = "Anotação";
            this.anotacaoToolStripMenuItem.Click += new System.EventHandler(this.anotacaoToolStripMenuItem_Click);
            // 
            // calculadoraToolStripMenuItem
            // 
            this.calculadoraToolStripMenuItem.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.mn_conf_calc;
            this.calculadoraToolStripMenuItem.Name = "calculadoraToolStripMenuItem";
            this.calculadoraToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.calculadoraToolStripMenuItem.Text = "Calculadora";
            this.calculadoraToolStripMenuItem.Click += new System.EventHandler(this.calculadoraToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // gerarDOCToolStripMenuItem
            // 
            this.gerarDOCToolStripMenuItem.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.mn_conf_doc;
            this.gerarDOCToolStripMenuItem.Name = "gerarDOCToolStripMenuItem";
            this.gerarDOCToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.gerarDOCToolStripMenuItem.Text = "Gerar DOC";
            this.gerarDOCToolStripMenuItem.Click += new System.EventHandler(this.visualizarEmDocToolStripMenuItem_Click);
            // 
            // gerarPDFToolStripMenuItem
            // 
            this.gerarPDFToolStripMenuItem.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.mn_conf_pdf;
            this.gerarPDFToolStripMenuItem.Name = "gerarPDFToolStripMenuItem";
            this.gerarPDFToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.gerarPDFToolStripMenuItem.Text = "Gerar PDF";
            this.gerarPDFToolStripMenuItem.Click += new System.EventHandler(this.visualizarEmPDFToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
            // 
            // fecharPlanoToolStripMenuItem
            // 
            this.fecharPlanoToolStripMenuItem.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.mn_conf_fechar;
            this.fecharPlanoToolStripMenuItem.Name = "fecharPlanoToolStripMenuItem";
            this.fecharPlanoToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.fecharPlanoToolStripMenuItem.Text = "Fechar Plano";
            this.fecharPlanoToolStripMenuItem.Click += new System.EventHandler(this.fecharPlanoToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(149, 6);
            // 
            // sairToolStripMenuItem
            // 
            this.sairToolStripMenuItem.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.mn_conf_sair;
            this.sairToolStripMenuItem.Name = "sairToolStripMenuItem";
            this.sairToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.sairToolStripMenuItem.Text = "Sair";
            this.sairToolStripMenuItem.Click += new System.EventHandler(this.sairToolStripMenuItem_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.mnTopoDireita);
            this.panel1.Location = new System.Drawing.Point(903, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(114, 47);
            this.panel1.TabIndex = 7;
            // 
            // pnlMain
            // 
            this.pnlMain.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pnlMain.Location = new System.Drawing.Point(260, 47);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMain.MaximumSize = new System.Drawing.Size(784, 2);
            this.pnlMain.MinimumSize = new System.Drawing.Size(784, 700);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(784, 700);
            this.pnlMain.TabIndex = 8;
            // 
            // FrmPrincipal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(1342, 752);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlMenu);
            this.Controls.Add(this.pnlAjuda);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mnTopoDireita;
            this.MinimumSize = new System.Drawing.Size(1024, 684);
            this.Name = "FrmPrincipal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CEPN - Como Elaborar um Plano de Negócio";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmPrincipal_FormClosed);
            this.Load += new System.EventHandler(this.FrmPrincipal_Load);
            this.pnlMenu.ResumeLayout(false);
            this.pnlPlanoOperacional.ResumeLayout(false);
            this.pnlNecessidadePessoal.ResumeLayout(false);
            this.pnlNecessidadePessoal.PerformLayout();
            this.pnlProcessosOperacionais.ResumeLayout(false);
            this.pnlProcessosOperacionais.PerformLayout();
            this.pnlCapacidadeProdutiva.ResumeLayout(false);
            this.pnlCapacidadeProdutiva.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.pnlLayout.PerformLayout();
            this.pnlItemPlanoOperacional.ResumeLayout(false);
            this.pnlItemPlanoOperacional.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPlanoOperacional)).EndInit();
            this.pnlSumarioExecutivo.ResumeLayout(false);
            this.pnlFonteRecursos.ResumeLayout(false);
            this.pnlFonteRecursos.PerformLayout();
            this.pnlCapitalSocial.ResumeLayout(false);
            this.pnlCapitalSocial.PerformLayout();
            this.pnlEnquadramentoTributario.ResumeLayout(false);
            this.pnlEnquadramentoTributario.PerformLayout();
            this.pnlFormaJuridica.ResumeLayout(false);
            this.pnlFormaJuridica.PerformLayout();
            this.pnlSetoresAtividades.ResumeLayout(false);
            this.pnlSetoresAtividades.PerformLayout();
            this.pnlMissaoEmpresa.ResumeLayout(false);
            this.pnlMissaoEmpresa.PerformLayout();
            this.pnlDadosEmpreendedor.ResumeLayout(false);
            this.pnlDadosEmpreendedor.PerformLayout();
            this.pnlResumo.ResumeLayout(false);
            this.pnlResumo.PerformLayout();
            this.pnlPlanoMarketing.ResumeLayout(false);
            this.pnlProdutosServicos.ResumeLayout(false);
            this.pnlProdutosServicos.PerformLayout();
            this.pnlLocalizacaoNegocio.ResumeLayout(false);
            this.pnlLocalizacaoNegocio.PerformLayout();
            this.pnlEstruturaComercializacao.ResumeLayout(false);
            this.pnlEstruturaComercializacao.PerformLayout();
            this.pnlEstrategiasPromocionais.ResumeLayout(false);
            this.pnlEstrategiasPromocionais.PerformLayout();
            this.pnlPreco.ResumeLayout(false);
            this.pnlPreco.PerformLayout();
            this.pnlItemAnaliseMercado.ResumeLayout(false);
            this.pnlItemAnaliseMercado.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAnaliseMercado)).EndInit();
            this.pnlItemPlanoMarketing.ResumeLayout(false);
            this.pnlItemPlanoMarketing.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPlanoMarketing)).EndInit();
            this.pnlAnaliseMercado.ResumeLayout(false);
            this.pnlEstudoFornecedores.ResumeLayout(false);
            this.pnlEstudoFornecedores.PerformLayout();
            this.pnlEstudoConcorrentes.ResumeLayout(false);
            this.pnlEstudoConcorrentes.PerformLayout();
            this.pnlEstudoClientes.ResumeLayout(false);
            this.pnlEstudoClientes.PerformLayout();
            this.pnlItemSumarioExecutivo.ResumeLayout(false);
            this.pnlItemSumarioExecutivo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSumarioExecutivo)).EndInit();
            this.pnlAvaliacaoPlanoNegocio.ResumeLayout(false);
            this.pnlAvalicao.ResumeLayout(false);
            this.pnlAvalicao.PerformLayout();
            this.pnlRecolherMenu.ResumeLayout(false);
            this.pnlMenuMini.ResumeLayout(false);
            this.pnlEspacoIndicadorMenuMini.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxIndicadorMenuMini)).EndInit();
            this.pnlItemPlanoFinanceiroMini.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxPlanoFinanceiroMini)).EndInit();
            this.pnlItemSumarioExecutivoMini.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxSumarioExecutivoMini)).EndInit();
            this.pnlItemAvaliacaoPlanoNegociosMini.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxAvaliacaoPlanoNegocioMini)).EndInit();
            this.pnlItemAvaliacaoEstrategicaMini.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxAvaliacaoEstrategicaMini)).EndInit();
            this.pnlItemConstrucaoCenariosMini.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxConstrucaoCenariosMini)).EndInit();
            this.pnlItemPlanoOperacionalMini.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxPlanoOperacionalMini)).EndInit();
            this.pnlItemPlanoMarketingMini.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxPlanoMarketingMini)).EndInit();
            this.pnlItemAnaliseMercadoMini.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxAnaliseMercadoMini)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxExpandirMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRecolherMenu)).EndInit();
            this.pnlItemAvaliacaoPlanoNegocio.ResumeLayout(false);
            this.pnlItemAvaliacaoPlanoNegocio.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAvaliacaoPlanoNegocio)).EndInit();
            this.pnlIndicadorPosicaoMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxIndicadorMenu)).EndInit();
            this.pnlAvaliacaoEstrategica.ResumeLayout(false);
            this.pnlAnaliseMatrizFOFA.ResumeLayout(false);
            this.pnlAnaliseMatrizFOFA.PerformLayout();
            this.pnlItemAvaliacaoEstrategica.ResumeLayout(false);
            this.pnlItemAvaliacaoEstrategica.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAvaliacaoEstrategica)).EndInit();
            this.pnlConstrucaoCenarios.ResumeLayout(false);
            this.pnlAcoesPreventivaCorretivas.ResumeLayout(false);
            this.pnlAcoesPreventivaCorretivas.PerformLayout();
            this.pnlPlanoFinanceiro.ResumeLayout(false);
            this.pnlCaixaMinimo.ResumeLayout(false);
            this.pnlCaixaMinimo.PerformLayout();
            this.pnlIndicadoresViabilidade.ResumeLayout(false);
            this.pnlIndicadoresViabilidade.PerformLayout();
            this.pnlDemonstrativoResultados.ResumeLayout(false);
            this.pnlDemonstrativoResultados.PerformLayout();
            this.pnlEstimativaCustosFixos.ResumeLayout(false);
            this.pnlEstimativaCustosFixos.PerformLayout();
            this.pnlEstimativaCustoDepreciacao.ResumeLayout(false);
            this.pnlEstimativaCustoDepreciacao.PerformLayout();
            this.pnlEstimativaCustoMaoObra.ResumeLayout(false);
            this.pnlEstimativaCustoMaoObra.PerformLayout();
            this.pnlApurcaoCusto.ResumeLayout(false);
            this.pnlApurcaoCusto.PerformLayout();
            this.pnlEstimativaCustoComercializacao.ResumeLayout(false);
            this.pnlEstimativaCustoComercializacao.PerformLayout();
            this.pnlEstimativaCustoUnitario.ResumeLayout(false);
            this.pnlEstimativaCustoUnitario.PerformLayout();
            this.pnlEstimativaFaturamento.ResumeLayout(false);
            this.pnlEstimativaFaturamento.PerformLayout();
            this.pnlInvestimentoTotal.ResumeLayout(false);
            this.pnlInvestimentoTotal.PerformLayout();
            this.pnlInvestimentosPreOperacionais.ResumeLayout(false);
            this.pnlInvestimentosPreOperacionais.PerformLayout();
            this.pnlEstoqueInicial.ResumeLayout(false);
            this.pnlEstoqueInicial.PerformLayout();
            this.pnlEstimativaInvestimento.ResumeLayout(false);
            this.pnlEstimativaInvestimento.PerformLayout();
            this.pnlItemConstrucaoCenarios.ResumeLayout(false);
            this.pnlItemConstrucaoCenarios.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxConstrucaoCenarios)).EndInit();
            this.pnlItemPlanoFinanceiro.ResumeLayout(false);
            this.pnlItemPlanoFinanceiro.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPlanoFinanceiro)).EndInit();
            this.mnTopoDireita.ResumeLayout(false);
            this.mnTopoDireita.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region Designer - Formulário Principal

        private System.ComponentModel.BackgroundWorker backGerarPDF;
        private System.Windows.Forms.ImageList imgTreeView;
        private System.ComponentModel.BackgroundWorker backGerarDOC;
        private System.ComponentModel.BackgroundWorker backEnviarPlano;
        private System.Windows.Forms.Panel pnlMenu;
        private System.Windows.Forms.Panel pnlItemAvaliacaoEstrategica;
        private System.Windows.Forms.Label lblAvalicaoEstrategica;
        private System.Windows.Forms.PictureBox pbxAvaliacaoEstrategica;
        private System.Windows.Forms.Panel pnlItemAvaliacaoPlanoNegocio;
        private System.Windows.Forms.Label lblAvaliacaoPlanoNegocio;
        private System.Windows.Forms.PictureBox pbxAvaliacaoPlanoNegocio;
        private System.Windows.Forms.Panel pnlItemConstrucaoCenarios;
        private System.Windows.Forms.PictureBox pbxConstrucaoCenarios;
        private System.Windows.Forms.Label lblConstrucaoCenarios;
        private System.Windows.Forms.Panel pnlItemPlanoFinanceiro;
        private System.Windows.Forms.PictureBox pbxPlanoFinanceiro;
        private System.Windows.Forms.Label lblPlanoFinanceiro;
        private System.Windows.Forms.Panel pnlItemPlanoOperacional;
        private System.Windows.Forms.PictureBox pbxPlanoOperacional;
        private System.Windows.Forms.Label lblPlanoOperacional;
        private System.Windows.Forms.Panel pnlSumarioExecutivo;
        private System.Windows.Forms.Panel pnlResumo;
        private System.Windows.Forms.Label lblResumo;
        private System.Windows.Forms.Panel pnlFonteRecursos;
        private System.Windows.Forms.Label lblFonteRecursos;
        private System.Windows.Forms.Panel pnlCapitalSocial;
        private System.Windows.Forms.Label lblCapitalSocial;
        private System.Windows.Forms.Panel pnlEnquadramentoTributario;
        private System.Windows.Forms.Label lblEnquadramentoTributario;
        private System.Windows.Forms.Panel pnlFormaJuridica;
        private System.Windows.Forms.Label lblFormaJuridica;
        private System.Windows.Forms.Panel pnlSetoresAtividades;
        private System.Windows.Forms.Label lblSetoresAtividades;
        private System.Windows.Forms.Panel pnlMissaoEmpresa;
        private System.Windows.Forms.Label lblMissaoEmpresa;
        private System.Windows.Forms.Panel pnlDadosEmpreendedor;
        private System.Windows.Forms.Label lblDadosEmpreendedor;
        private System.Windows.Forms.Panel pnlPlanoMarketing;
        private System.Windows.Forms.Panel pnlProdutosServicos;
        private System.Windows.Forms.Label lblProdutosServicos;
        private System.Windows.Forms.Panel pnlLocalizacaoNegocio;
        private System.Windows.Forms.Label lblLocalizacaoNegocio;
        private System.Windows.Forms.Panel pnlEstruturaComercializacao;
        private System.Windows.Forms.Label lblEstruturaComercializacao;
        private System.Windows.Forms.Panel pnlEstrategiasPromocionais;
        private System.Windows.Forms.Label lblEstrategiasPromocionais;
        private System.Windows.Forms.Panel pnlPreco;
        private System.Windows.Forms.Label lblPreco;
        private System.Windows.Forms.Panel pnlItemAnaliseMercado;
        private System.Windows.Forms.PictureBox pbxAnaliseMercado;
        private System.Windows.Forms.Label lblAnaliseMercado;
        private System.Windows.Forms.Panel pnlItemPlanoMarketing;
        private System.Windows.Forms.PictureBox pbxPlanoMarketing;
        private System.Windows.Forms.Label lblPlanoMarketing;
        private System.Windows.Forms.Panel pnlAnaliseMercado;
        private System.Windows.Forms.Panel pnlEstudoFornecedores;
        private System.Windows.Forms.Label lblEstudoFornecedores;
        private System.Windows.Forms.Panel pnlEstudoConcorrentes;
        private System.Windows.Forms.Label lblEstudoConcorrentes;
        private System.Windows.Forms.Panel pnlEstudoClientes;
        private System.Windows.Forms.Label lblEstudoClientes;
        private System.Windows.Forms.Panel pnlItemSumarioExecutivo;
        private System.Windows.Forms.PictureBox pbxSumarioExecutivo;
        private System.Windows.Forms.Label lblSumarioExecutivo;
        private System.Windows.Forms.Panel pnlPlanoOperacional;
        private System.Windows.Forms.Panel pnlLayout;
        private System.Windows.Forms.Label lblLayout;
        private System.Windows.Forms.Panel pnlRecolherMenu;
        private System.Windows.Forms.PictureBox pbxRecolherMenu;
        private System.Windows.Forms.Panel pnlMenuMini;
        private System.Windows.Forms.PictureBox pbxExpandirMenu;
        private System.Windows.Forms.Panel pnlItemAnaliseMercadoMini;
        private System.Windows.Forms.PictureBox pbxAnaliseMercadoMini;
        private System.Windows.Forms.Panel pnlItemPlanoMarketingMini;
        private System.Windows.Forms.PictureBox pbxPlanoMarketingMini;
        private System.Windows.Forms.Panel pnlItemPlanoOperacionalMini;
        private System.Windows.Forms.PictureBox pbxPlanoOperacionalMini;
        private System.Windows.Forms.Panel pnlItemConstrucaoCenariosMini;
        private System.Windows.Forms.PictureBox pbxConstrucaoCenariosMini;
        private System.Windows.Forms.Panel pnlItemAvaliacaoEstrategicaMini;
        private System.Windows.Forms.PictureBox pbxAvaliacaoEstrategicaMini;
        private System.Windows.Forms.Panel pnlItemAvaliacaoPlanoNegociosMini;
        private System.Windows.Forms.PictureBox pbxAvaliacaoPlanoNegocioMini;
        private System.Windows.Forms.Panel pnlAvaliacaoEstrategica;
        private System.Windows.Forms.Panel pnlAvaliacaoPlanoNegocio;
        private System.Windows.Forms.Panel pnlAvalicao;
        private System.Windows.Forms.Label lblAvaliacao;
        private System.Windows.Forms.Panel pnlAnaliseMatrizFOFA;
        private System.Windows.Forms.Label lblAnaliseMatrizFOFA;
        private System.Windows.Forms.Panel pnlConstrucaoCenarios;
        private System.Windows.Forms.Panel pnlAcoesPreventivaCorretivas;
        private System.Windows.Forms.Label lblAcoesPreventivasCorretivas;
        private System.Windows.Forms.Panel pnlPlanoFinanceiro;
        private System.Windows.Forms.Panel pnlCaixaMinimo;
        private System.Windows.Forms.Label lblCaixaMinimo;
        private System.Windows.Forms.Panel pnlEstimativaCustosFixos;
        private System.Windows.Forms.Label lblEstimativaCustosFixos;
        private System.Windows.Forms.Panel pnlEstimativaCustoDepreciacao;
        private System.Windows.Forms.Label lblEstimativaCustosDepreciacao;
        private System.Windows.Forms.Panel pnlEstimativaCustoMaoObra;
        private System.Windows.Forms.Label lblEstimativaCustosMaoObra;
        private System.Windows.Forms.Panel pnlApurcaoCusto;
        private System.Windows.Forms.Label lblApuracaoCusto;
        private System.Windows.Forms.Panel pnlEstimativaCustoComercializacao;
        private System.Windows.Forms.Label lblEstimativaCustosComercializacao;
        private System.Windows.Forms.Panel pnlEstimativaCustoUnitario;
        private System.Windows.Forms.Label lblCustoUnitario;
        private System.Windows.Forms.Panel pnlEstimativaFaturamento;
        private System.Windows.Forms.Label lblFaturamentoMensal;
        private System.Windows.Forms.Panel pnlInvestimentoTotal;
        private System.Windows.Forms.Label lblInvestimentoTotal;
        private System.Windows.Forms.Panel pnlInvestimentosPreOperacionais;
        private System.Windows.Forms.Label lblInvestimentosPreOperacionais;
        private System.Windows.Forms.Panel pnlEstoqueInicial;
        private System.Windows.Forms.Label lblEstoqueInicial;
        private System.Windows.Forms.Panel pnlEstimativaInvestimento;
        private System.Windows.Forms.Label lblEstimativaInvestimentosFixos;
        private System.Windows.Forms.Panel pnlIndicadoresViabilidade;
        private System.Windows.Forms.Label lblIndicadoresViabilidade;
        private System.Windows.Forms.Panel pnlDemonstrativoResultados;
        private System.Windows.Forms.Label lblDemonstrativoResultados;
        private System.Windows.Forms.Panel pnlNecessidadePessoal;
        private System.Windows.Forms.Label lblNecessidadePessoal;
        private System.Windows.Forms.Panel pnlProcessosOperacionais;
        private System.Windows.Forms.Label lblProcessosOperacionais;
        private System.Windows.Forms.Panel pnlCapacidadeProdutiva;
        private System.Windows.Forms.Label lblCapacidadeProdutiva;
        private System.Windows.Forms.ToolStripMenuItem visualizarEmDFPToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem visualizarEmDocToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exibirAjudaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ocultarAjudaToolStripMenuItem;
        private System.Windows.Forms.Panel pnlIndicadorPosicaoMenu;
        private System.Windows.Forms.PictureBox pbxIndicadorMenu;
        private System.Windows.Forms.Panel pnlAjuda;
        private System.Windows.Forms.MenuStrip mnTopoDireita;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu;
        private System.Windows.Forms.ToolStripMenuItem anotacaoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem calculadoraToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem gerarDOCToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gerarPDFToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem fecharPlanoToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem sairToolStripMenuItem;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Panel pnlEspacoIndicadorMenuMini;
        private System.Windows.Forms.PictureBox pbxIndicadorMenuMini;
        private System.Windows.Forms.Panel pnlItemPlanoFinanceiroMini;
        private System.Windows.Forms.PictureBox pbxPlanoFinanceiroMini;
        private System.Windows.Forms.Panel pnlItemSumarioExecutivoMini;
        private System.Windows.Forms.PictureBox pbxSumarioExecutivoMini;
       #endregion
    }
}
