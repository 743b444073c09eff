namespace BRABEDOR.PlanoNegocio.UI
{
    partial class FrmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("1.1 Resumo dos principais pontos do plano de negócio");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("1.2 Dados dos empreendedores, experiência profissional e atribuições");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("1.3 Dados do empreendimento");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("1.4 Missão da empresa");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("1.5 Setores de atividades");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("1.6 Forma Jurídica");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("1.7.1 Âmbito federal");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("1.7.2 Âmbito estadual");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("1.7.3 Âmbito municipal");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("1.7 Enquadramento Tributário", new System.Windows.Forms.TreeNode[] {
            treeNode7,
            treeNode8,
            treeNode9});
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("1.8 Capital Social");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("1.9 Fonte de recursos");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("1. Sumário Executivo", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode10,
            treeNode11,
            treeNode12});
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("2.1 Estudo dos clientes");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("2.2 Estudo dos concorrentes");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("2.3 Estudo dos fornecedores");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("2. Análise de Mercado", new System.Windows.Forms.TreeNode[] {
            treeNode14,
            treeNode15,
            treeNode16});
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("3.1 Descrição dos principais produtos e serviços");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("3.2 Preço");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("3.3 Estratégias promocionais");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("3.4 Estrutura de comercialização");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("3.5 Localização do negócio");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("3. Plano de Marketing", new System.Windows.Forms.TreeNode[] {
            treeNode18,
            treeNode19,
            treeNode20,
            treeNode21,
            treeNode22});
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("4.1 Layout");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("4.2 Capacidade produtiva/comercial/serviços");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("4.3 Processos operacionais");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("4.4 Necessidade de pessoal");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("4. Plano Operacional", new System.Windows.Forms.TreeNode[] {
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode27});
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("5.1 Estimativa de investimentos fixos");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("A - Estimativa de Estoque Inicial");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("B - Caixa Mínimo");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("5.2 Capital de giro", new System.Windows.Forms.TreeNode[] {
            treeNode30,
            treeNode31});
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("5.3 Investimentos pré-operacionais");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("5.4 Investimento total (resumo)");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("5.5 Estimativa do faturamento mensal da empresa");
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("5.6 Estimativa do custo unitário de matéria prima, materiais diretos e terceirizações");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("5.7 Estimativas de custos de comercialização");
            System.Windows.Forms.TreeNode treeNode38 = new System.Windows.Forms.TreeNode("5.8 Apuração do custo dos materiais diretos e/ou mercadorias vendidas");
            System.Windows.Forms.TreeNode treeNode39 = new System.Windows.Forms.TreeNode("5.9 Estimativas dos custos com mão-de-obra");
            System.Windows.Forms.TreeNode treeNode40 = new System.Windows.Forms.TreeNode("5.10 Estimativas dos custos com depreciação");
            System.Windows.Forms.TreeNode treeNode41 = new System.Windows.Forms.TreeNode("5.11 Estimativas dos custos fixos operacionais mensais");
            System.Windows.Forms.TreeNode treeNode42 = new System.Windows.Forms.TreeNode("5.12 Demonstrativo de resultados");
            System.Windows.Forms.TreeNode treeNode43 = new System.Windows.Forms.TreeNode("5.13 Indicadores de viabilidade");
            System.Windows.Forms.TreeNode treeNode44 = new System.Windows.Forms.TreeNode("5. Plano Financeiro", new System.Windows.Forms.TreeNode[] {
            treeNode29,
            treeNode32,
            treeNode33,
            treeNode34,
            treeNode35,
            treeNode36,
            treeNode37,
            treeNode38,
            treeNode39,
            treeNode40,
            treeNode41,
            treeNode42,
            treeNode43});
            System.Windows.Forms.TreeNode treeNode45 = new System.Windows.Forms.TreeNode("6.1 Ações Preventivas e Corretivas");
            System.Windows.Forms.TreeNode treeNode46 = new System.Windows.Forms.TreeNode("6. Construção de Cenários", new System.Windows.Forms.TreeNode[] {
            treeNode45});
            System.Windows.Forms.TreeNode treeNode47 = new System.Windows.Forms.TreeNode("7.1 Análise da Matriz F.O.F.A.");
            System.Windows.Forms.TreeNode treeNode48 = new System.Windows.Forms.TreeNode("7. Avaliação Estratégica", new System.Windows.Forms.TreeNode[] {
            treeNode47});
            System.Windows.Forms.TreeNode treeNode49 = new System.Windows.Forms.TreeNode("8..1 Avaliação");
            System.Windows.Forms.TreeNode treeNode50 = new System.Windows.Forms.TreeNode("8. Avaliação do Plano de Negócio", new System.Windows.Forms.TreeNode[] {
            treeNode49});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.spl = new System.Windows.Forms.SplitContainer();
            this.pnlTree = new System.Windows.Forms.Panel();
            this.pnlSpl1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.mnu = new System.Windows.Forms.MenuStrip();
            this.planoDeNegócioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.novoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.abrirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fecharPlanoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.exportarPDOCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportarPPDFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enviarPSEBRAEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.sairToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ferramentasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.anotaçõesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.calculadoraToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.roteiroPColetaDeInformaçõesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sumárioExecutivoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.análiseDeMercadoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.planoDeMarketingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.planoOperacionalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.planoFinanceiroToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.verificarPlanoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alterarDadosDoUsuárioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.suaOpiniaoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.creditosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.brabeDorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tutorialToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.sobreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tlv = new System.Windows.Forms.TreeView();
            this.imgTreeView = new System.Windows.Forms.ImageList(this.components);
            this.pnlMain = new System.Windows.Forms.Panel();
            this.backGerarPDF = new System.ComponentModel.BackgroundWorker();
            this.backEnviarPlano = new System.ComponentModel.BackgroundWorker();
            this.backGerarDOC = new System.ComponentModel.BackgroundWorker();
            this.spl.Panel1.SuspendLayout();
            this.spl.Panel2.SuspendLayout();
            this.spl.SuspendLayout();
            this.pnlTree.SuspendLayout();
            this.pnlSpl1.SuspendLayout();
            this.mnu.SuspendLayout();
            this.SuspendLayout();
            // 
            // spl
            // 
            this.spl.AllowDrop = true;
            this.spl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.spl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.spl.Location = new System.Drawing.Point(0, 2);
            this.spl.Margin = new System.Windows.Forms.Padding(0);
            this.spl.Name = "spl";
            // 
            // spl.Panel1
            // 
            this.spl.Panel1.Controls.Add(this.pnlTree);
            // 
            // spl.Panel2
            // 
            this.spl.Panel2.AllowDrop = true;
            this.spl.Panel2.AutoScroll = true;
            this.spl.Panel2.BackColor = System.Drawing.Color.White;
            this.spl.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.spl.Panel2.Controls.Add(this.pnlMain);
            this.spl.Size = new System.Drawing.Size(1008, 730);
            this.spl.SplitterDistance = 232;
            this.spl.TabIndex = 4;
            // 
            // pnlTree
            // 
            this.pnlTree.Controls.Add(this.pnlSpl1);
            this.pnlTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTree.Location = new System.Drawing.Point(0, 0);
            this.pnlTree.Name = "pnlTree";
            this.pnlTree.Size = new System.Drawing.Size(230, 728);
            this.pnlTree.TabIndex = 1;
            // 
            // pnlSpl1
            // 
            this.pnlSpl1.AutoScroll = true;
            this.pnlSpl1.Controls.Add(this.label1);
            this.pnlSpl1.Controls.Add(this.mnu);
            this.pnlSpl1.Controls.Add(this.tlv);
            this.pnlSpl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSpl1.Location = new System.Drawing.Point(0, 0);
            this.pnlSpl1.Name = "pnlSpl1";
            this.pnlSpl1.Size = new System.Drawing.Size(230, 728);
            this.pnlSpl1.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(225, 20);
            this.label1.TabIndex = 3;
            this.label1.Text = "Estrutura do Plano de Negócio";
            // 
            // mnu
            // 
            this.mnu.BackColor = System.Drawing.Color.FromArgb(119, 65, 46);
            this.mnu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.planoDeNegócioToolStripMenuItem,
            this.ferramentasToolStripMenuItem,
            this.toolStripMenuItem1});
            this.mnu.Location = new System.Drawing.Point(0, 0);
            this.mnu.Name = "mnu";
            // No left padding: under Mono the wider text would push "Ajuda" off the strip.
            this.mnu.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.mnu.Size = new System.Drawing.Size(238, 24);
            this.mnu.TabIndex = 1;
            // 
            // planoDeNegócioToolStripMenuItem
            // 
            this.planoDeNegócioToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.novoToolStripMenuItem,
            this.abrirToolStripMenuItem,
            this.fecharPlanoToolStripMenuItem,
            this.toolStripSeparator2,
            this.exportarPDOCToolStripMenuItem,
            this.exportarPPDFToolStripMenuItem,
            this.enviarPSEBRAEToolStripMenuItem,
            this.toolStripSeparator1,
            this.sairToolStripMenuItem});
            this.planoDeNegócioToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.planoDeNegócioToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.planoDeNegócioToolStripMenuItem.Name = "planoDeNegócioToolStripMenuItem";
            this.planoDeNegócioToolStripMenuItem.Size = new System.Drawing.Size(100, 20);
            this.planoDeNegócioToolStripMenuItem.Text = "Plano de negócio";
            // 
            // novoToolStripMenuItem
            // 
            this.novoToolStripMenuItem.Name = "novoToolStripMenuItem";
            this.novoToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.novoToolStripMenuItem.Text = "Novo";
            this.novoToolStripMenuItem.Click += new System.EventHandler(this.novoToolStripMenuItem_Click);
            // 
            // abrirToolStripMenuItem
            // 
            this.abrirToolStripMenuItem.Name = "abrirToolStripMenuItem";
            this.abrirToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.abrirToolStripMenuItem.Text = "Abrir";
            this.abrirToolStripMenuItem.Click += new System.EventHandler(this.abrirToolStripMenuItem_Click);
            // 
            // fecharPlanoToolStripMenuItem
            // 
            this.fecharPlanoToolStripMenuItem.Name = "fecharPlanoToolStripMenuItem";
            this.fecharPlanoToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.fecharPlanoToolStripMenuItem.Text = "Fechar Plano";
            this.fecharPlanoToolStripMenuItem.Click += new System.EventHandler(this.fecharPlanoToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(155, 6);
            // 
            // exportarPDOCToolStripMenuItem
            // 
            this.exportarPDOCToolStripMenuItem.Name = "exportarPDOCToolStripMenuItem";
            this.exportarPDOCToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.exportarPDOCToolStripMenuItem.Text = "Exportar p/ DOC";
            this.exportarPDOCToolStripMenuItem.Click += new System.EventHandler(this.exportarPDOCToolStripMenuItem_Click);
            // 
            // exportarPPDFToolStripMenuItem
            // 
            this.exportarPPDFToolStripMenuItem.Name = "exportarPPDFToolStripMenuItem";
            this.exportarPPDFToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.exportarPPDFToolStripMenuItem.Text = "Exportar p/ PDF";
            this.exportarPPDFToolStripMenuItem.Click += new System.EventHandler(this.exportarPPDFToolStripMenuItem_Click);
            // 
            // enviarPSEBRAEToolStripMenuItem
            // 
            this.enviarPSEBRAEToolStripMenuItem.Name = "enviarPSEBRAEToolStripMenuItem";
            this.enviarPSEBRAEToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.enviarPSEBRAEToolStripMenuItem.Text = "Enviar p/ BRABEDOR";
            this.enviarPSEBRAEToolStripMenuItem.Click += new System.EventHandler(this.enviarPSEBRAEToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(155, 6);
            // 
            // sairToolStripMenuItem
            // 
            this.sairToolStripMenuItem.Name = "sairToolStripMenuItem";
            this.sairToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.sairToolStripMenuItem.Text = "Sair";
            this.sairToolStripMenuItem.Click += new System.EventHandler(this.sairToolStripMenuItem_Click);
            // 
            // ferramentasToolStripMenuItem
            // 
            this.ferramentasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.anotaçõesToolStripMenuItem,
            this.calculadoraToolStripMenuItem,
            this.roteiroPColetaDeInformaçõesToolStripMenuItem,
            this.verificarPlanoToolStripMenuItem,
            this.alterarDadosDoUsuárioToolStripMenuItem,
            this.suaOpiniaoToolStripMenuItem});
            this.ferramentasToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ferramentasToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ferramentasToolStripMenuItem.Name = "ferramentasToolStripMenuItem";
            this.ferramentasToolStripMenuItem.Size = new System.Drawing.Size(80, 20);
            this.ferramentasToolStripMenuItem.Text = "Ferramentas";
            // 
            // anotaçõesToolStripMenuItem
            // 
            this.anotaçõesToolStripMenuItem.Name = "anotaçõesToolStripMenuItem";
            this.anotaçõesToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.anotaçõesToolStripMenuItem.Text = "Anotações";
            this.anotaçõesToolStripMenuItem.Click += new System.EventHandler(this.anotaçõesToolStripMenuItem_Click);
            // 
            // calculadoraToolStripMenuItem
            // 
            this.calculadoraToolStripMenuItem.Name = "calculadoraToolStripMenuItem";
            this.calculadoraToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.calculadoraToolStripMenuItem.Text = "Calculadora";
            this.calculadoraToolStripMenuItem.Click += new System.EventHandler(this.calculadoraToolStripMenuItem_Click);
            // 
            // roteiroPColetaDeInformaçõesToolStripMenuItem
            // 
            this.roteiroPColetaDeInformaçõesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sumárioExecutivoToolStripMenuItem,
            this.análiseDeMercadoToolStripMenuItem,
            this.planoDeMarketingToolStripMenuItem,
            this.planoOperacionalToolStripMenuItem,
            this.planoFinanceiroToolStripMenuItem});
            this.roteiroPColetaDeInformaçõesToolStripMenuItem.Name = "roteiroPColetaDeInformaçõesToolStripMenuItem";
            this.roteiroPColetaDeInformaçõesToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.roteiroPColetaDeInformaçõesToolStripMenuItem.Text = "Roteiro p/ Coleta de Informações";
            // 
            // sumárioExecutivoToolStripMenuItem
            // 
            this.sumárioExecutivoToolStripMenuItem.Name = "sumárioExecutivoToolStripMenuItem";
            this.sumárioExecutivoToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.sumárioExecutivoToolStripMenuItem.Text = "1. Sumário Executivo";
            this.sumárioExecutivoToolStripMenuItem.Click += new System.EventHandler(this.sumárioExecutivoToolStripMenuItem_Click);
            // 
            // análiseDeMercadoToolStripMenuItem
            // 
            this.análiseDeMercadoToolStripMenuItem.Name = "análiseDeMercadoToolStripMenuItem";
            this.análiseDeMercadoToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.análiseDeMercadoToolStripMenuItem.Text = "2. Análise de Mercado";
            this.análiseDeMercadoToolStripMenuItem.Click += new System.EventHandler(this.análiseDeMercadoToolStripMenuItem_Click);
            // 
            // planoDeMarketingToolStripMenuItem
            // 
            this.planoDeMarketingToolStripMenuItem.Name = "planoDeMarketingToolStripMenuItem";
            this.planoDeMarketingToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.planoDeMarketingToolStripMenuItem.Text = "3. Plano de Marketing";
            this.planoDeMarketingToolStripMenuItem.Click += new System.EventHandler(this.planoDeMarketingToolStripMenuItem_Click);
            // 
            // planoOperacionalToolStripMenuItem
            // 
            this.planoOperacionalToolStripMenuItem.Name = "planoOperacionalToolStripMenuItem";
            this.planoOperacionalToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.planoOperacionalToolStripMenuItem.Text = "4. Plano Operacional";
            this.planoOperacionalToolStripMenuItem.Click += new System.EventHandler(this.planoOperacionalToolStripMenuItem_Click);
            // 
            // planoFinanceiroToolStripMenuItem
            // 
            this.planoFinanceiroToolStripMenuItem.Name = "planoFinanceiroToolStripMenuItem";
            this.planoFinanceiroToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.planoFinanceiroToolStripMenuItem.Text = "5. Plano Financeiro";
            this.planoFinanceiroToolStripMenuItem.Click += new System.EventHandler(this.planoFinanceiroToolStripMenuItem_Click);
            // 
            // verificarPlanoToolStripMenuItem
            // 
            this.verificarPlanoToolStripMenuItem.Name = "verificarPlanoToolStripMenuItem";
            this.verificarPlanoToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.verificarPlanoToolStripMenuItem.Text = "Verificar Plano de Negócio";
            this.verificarPlanoToolStripMenuItem.Click += new System.EventHandler(this.verificarPlanoToolStripMenuItem_Click);
            // 
            // alterarDadosDoUsuárioToolStripMenuItem
            // 
            this.alterarDadosDoUsuárioToolStripMenuItem.Name = "alterarDadosDoUsuárioToolStripMenuItem";
            this.alterarDadosDoUsuárioToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.alterarDadosDoUsuárioToolStripMenuItem.Text = "Alterar Dados do Usuário";
            this.alterarDadosDoUsuárioToolStripMenuItem.Click += new System.EventHandler(this.alterarDadosDoUsuárioToolStripMenuItem_Click);
            // 
            // suaOpiniaoToolStripMenuItem
            // 
            this.suaOpiniaoToolStripMenuItem.Name = "suaOpiniaoToolStripMenuItem";
            this.suaOpiniaoToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.suaOpiniaoToolStripMenuItem.Text = "Sua opinião";
            this.suaOpiniaoToolStripMenuItem.Click += new System.EventHandler(this.suaOpiniaoToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.creditosToolStripMenuItem,
            this.brabeDorToolStripMenuItem,
            this.tutorialToolStripMenuItem,
            this.toolStripSeparator3,
            this.sobreToolStripMenuItem});
            this.toolStripMenuItem1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripMenuItem1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(47, 20);
            this.toolStripMenuItem1.Text = "Ajuda";
            // 
            // creditosToolStripMenuItem
            // 
            this.creditosToolStripMenuItem.Name = "creditosToolStripMenuItem";
            this.creditosToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.creditosToolStripMenuItem.Text = "Créditos";
            this.creditosToolStripMenuItem.Click += new System.EventHandler(this.creditosToolStripMenuItem_Click);
            // 
            // brabeDorToolStripMenuItem
            // 
            this.brabeDorToolStripMenuItem.Name = "brabeDorToolStripMenuItem";
            this.brabeDorToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.brabeDorToolStripMenuItem.Text = "Endereços BRABEDOR";
            this.brabeDorToolStripMenuItem.Click += new System.EventHandler(this.brabeDorToolStripMenuItem_Click);
            // 
            // tutorialToolStripMenuItem
            // 
            this.tutorialToolStripMenuItem.Name = "tutorialToolStripMenuItem";
            this.tutorialToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.tutorialToolStripMenuItem.Text = "Tutorial";
            this.tutorialToolStripMenuItem.Click += new System.EventHandler(this.tutorialToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(162, 6);
            // 
            // sobreToolStripMenuItem
            // 
            this.sobreToolStripMenuItem.Name = "sobreToolStripMenuItem";
            this.sobreToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.sobreToolStripMenuItem.Text = "Sobre";
            this.sobreToolStripMenuItem.Click += new System.EventHandler(this.sobreToolStripMenuItem_Click);
            // 
            // tlv
            // 
            this.tlv.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tlv.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tlv.CausesValidation = false;
            this.tlv.HideSelection = false;
            this.tlv.ImageIndex = 0;
            this.tlv.ImageList = this.imgTreeView;
            this.tlv.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tlv.Location = new System.Drawing.Point(-1, 64);
            this.tlv.Margin = new System.Windows.Forms.Padding(0);
            this.tlv.Name = "tlv";
            treeNode1.Name = "1.1 Resumo dos principais pontos do plano de negócio";
            treeNode1.Text = "1.1 Resumo dos principais pontos do plano de negócio";
            treeNode2.Name = "1.2 Dados dos empreendedores, experiência profissional e atribuições";
            treeNode2.Text = "1.2 Dados dos empreendedores, experiência profissional e atribuições";
            treeNode3.Name = "1.3 Dados do empreendimento";
            treeNode3.Text = "1.3 Dados do empreendimento";
            treeNode4.Name = "1.4 Missão da empresa";
            treeNode4.Text = "1.4 Missão da empresa";
            treeNode5.Name = "1.5 Setores de atividades";
            treeNode5.Text = "1.5 Setores de atividades";
            treeNode6.Name = "1.6 Forma Jurídica";
            treeNode6.Text = "1.6 Forma Jurídica";
            treeNode7.Name = "1.7.1 Âmbito federal";
            treeNode7.Text = "1.7.1 Âmbito federal";
            treeNode8.Name = "1.7.2 Âmbito estadual";
            treeNode8.Text = "1.7.2 Âmbito estadual";
            treeNode9.Name = "1.7.3 Âmbito municipal";
            treeNode9.Text = "1.7.3 Âmbito municipal";
            treeNode10.Name = "1.7 Enquadramento Tributário";
            treeNode10.Text = "1.7 Enquadramento Tributário";
            treeNode11.Name = "1.8 Capital Social";
            treeNode11.Text = "1.8 Capital Social";
            treeNode12.Name = "1.9 Fonte de recursos";
            treeNode12.Text = "1.9 Fonte de recursos";
            treeNode13.Name = "1. Sumário Executivo";
            treeNode13.Tag = "1";
            treeNode13.Text = "1. Sumário Executivo";
            treeNode14.Name = "2.1 Estudo dos clientes";
            treeNode14.Text = "2.1 Estudo dos clientes";
            treeNode15.Name = "2.2 Estudo dos concorrentes";
            treeNode15.Text = "2.2 Estudo dos concorrentes";
            treeNode16.Name = "2.3 Estudo dos fornecedores";
            treeNode16.Text = "2.3 Estudo dos fornecedores";
            treeNode17.Name = "2. Análise de Mercado";
            treeNode17.Text = "2. Análise de Mercado";
            treeNode18.Name = "3.1 Descrição dos principais produtos e serviços";
            treeNode18.Text = "3.1 Descrição dos principais produtos e serviços";
            treeNode19.Name = "3.2 Preço";
            treeNode19.Text = "3.2 Preço";
            treeNode20.Name = "3.3 Estratégias promocionais";
            treeNode20.Text = "3.3 Estratégias promocionais";
            treeNode21.Name = "3.4 Estrutura de comercialização";
            treeNode21.Text = "3.4 Estrutura de comercialização";
            treeNode22.Name = "3.5 Localização do negócio";
            treeNode22.Text = "3.5 Localização do negócio";
            treeNode23.Name = "3. Plano de Marketing";
            treeNode23.Text = "3. Plano de Marketing";
            treeNode24.Name = "4.1 Layout";
            treeNode24.Text = "4.1 Layout";
            treeNode25.Name = "4.2 Capacidade produtiva/comercial/serviços";
            treeNode25.Text = "4.2 Capacidade produtiva/comercial/serviços";
            treeNode26.Name = "4.3 Processos operacionais";
            treeNode26.Text = "4.3 Processos operacionais";
            treeNode27.Name = "4.4 Necessidade de pessoal";
            treeNode27.Text = "4.4 Necessidade de pessoal";
            treeNode28.Name = "4. Plano Operacional";
            treeNode28.Text = "4. Plano Operacional";
            treeNode29.Name = "5.1 Estimativa de investimentos fixos";
            treeNode29.Text = "5.1 Estimativa de investimentos fixos";
            treeNode30.Name = "5.2.1 Estimativa de Estoque Inicial";
            treeNode30.Text = "A - Estimativa de Estoque Inicial";
            treeNode31.Name = "5.2.2 Caixa Mínimo";
            treeNode31.Text = "B - Caixa Mínimo";
            treeNode32.Name = "5.2 Capital de giro";
            treeNode32.Text = "5.2 Capital de giro";
            treeNode33.Name = "5.3 Investimentos pré-operacionais";
            treeNode33.Text = "5.3 Investimentos pré-operacionais";
            treeNode34.Name = "5.4 Investimento total (resumo)";
            treeNode34.Text = "5.4 Investimento total (resumo)";
            treeNode35.Name = "5.5 Estimativa do faturamento mensal da empresa";
            treeNode35.Text = "5.5 Estimativa do faturamento mensal da empresa";
            treeNode36.Name = "5.6 Estimativa do custo unitário de matéria prima, materiais diretos e terceirizações";
            treeNode36.Text = "5.6 Estimativa do custo unitário de matéria prima, materiais diretos e terceirizações";
            treeNode37.Name = "5.7 Estimativas de custos de comercialização";
            treeNode37.Text = "5.7 Estimativas de custos de comercialização";
            treeNode38.Name = "5.8 Apuração do custo dos materiais diretos e/ou mercadorias vendidas";
            treeNode38.Text = "5.8 Apuração do custo dos materiais diretos e/ou mercadorias vendidas";
            treeNode39.Name = "5.9 Estimativas dos custos com mão-de-obra";
            treeNode39.Text = "5.9 Estimativas dos custos com mão-de-obra";
            treeNode40.Name = "5.10 Estimativas dos custos com depreciação";
            treeNode40.Text = "5.10 Estimativas dos custos com depreciação";
            treeNode41.Name = "5.11 Estimativas dos custos fixos operacionais mensais";
            treeNode41.Text = "5.11 Estimativas dos custos fixos operacionais mensais";
            treeNode42.Name = "5.12 Demonstrativo de resultados";
            treeNode42.Text = "5.12 Demonstrativo de resultados";
            treeNode43.Name = "5.13 Indicadores de viabilidade";
            treeNode43.Text = "5.13 Indicadores de viabilidade";
            treeNode44.Name = "5. Plano Financeiro";
            treeNode44.Text = "5. Plano Financeiro";
            treeNode45.Name = "6.1 Ações Preventivas e Corretivas";
            treeNode45.Text = "6.1 Ações Preventivas e Corretivas";
            treeNode46.Name = "6. Construção de Cenários";
            treeNode46.Text = "6. Construção de Cenários";
            treeNode47.Name = "7.1 Análise da Matriz F.O.F.A.";
            treeNode47.Text = "7.1 Análise da Matriz F.O.F.A.";
            treeNode48.Name = "7. Avaliação Estratégica";
            treeNode48.Text = "7. Avaliação Estratégica";
            treeNode49.Name = "8.1 Avaliação";
            treeNode49.Text = "8..1 Avaliação";
            treeNode50.Name = "8. Avaliação do Plano de Negócio";
            treeNode50.Text = "8. Avaliação do Plano de Negócio";
            this.tlv.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode13,
            treeNode17,
            treeNode23,
            treeNode28,
            treeNode44,
            treeNode46,
            treeNode48,
            treeNode50});
            this.tlv.Scrollable = false;
            this.tlv.SelectedImageIndex = 0;
            this.tlv.Size = new System.Drawing.Size(1877, 398);
            this.tlv.TabIndex = 2;
            this.tlv.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.tlv_AfterExpand);
            this.tlv.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.tlv_BeforeExpand);
            this.tlv.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.tlv_AfterExpand);
            this.tlv.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.tlv_BeforeSelect);
            this.tlv.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tlv_AfterSelect);
            this.tlv.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tlv_NodeMouseClick);
            this.tlv.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.tlv_PreviewKeyDown);
            // 
            // imgTreeView
            // 
            this.imgTreeView.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgTreeView.ImageStream")));
            this.imgTreeView.TransparentColor = System.Drawing.Color.Transparent;
            this.imgTreeView.Images.SetKeyName(0, "child_collapsed.png");
            this.imgTreeView.Images.SetKeyName(1, "child_expanded.png");
            this.imgTreeView.Images.SetKeyName(2, "parent_collapsed.png");
            this.imgTreeView.Images.SetKeyName(3, "parent_expanded.png");
            this.imgTreeView.Images.SetKeyName(4, "lido_small.png");
            this.imgTreeView.Images.SetKeyName(5, "pasta_vista.png");
            // 
            // pnlMain
            // 
            this.pnlMain.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlMain.BackgroundImage = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.fundo_tela_principal;
            this.pnlMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(770, 733);
            this.pnlMain.TabIndex = 0;
            // 
            // backGerarPDF
            // 
            this.backGerarPDF.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backGerarPDF_DoWork);
            this.backGerarPDF.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backGerarPDF_RunWorkerCompleted);
            // 
            // backEnviarPlano
            // 
            this.backEnviarPlano.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backEnviarPlano_DoWork);
            this.backEnviarPlano.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backEnviarPlano_RunWorkerCompleted);
            // 
            // backGerarDOC
            // 
            this.backGerarDOC.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backGerarDOC_DoWork);
            this.backGerarDOC.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backGerarDOC_RunWorkerCompleted);
            // 
            // FrmMain
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1008, 732);
            this.Controls.Add(this.spl);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmMain";
            this.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmMain_FormClosed);
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.Resize += new System.EventHandler(this.FrmMain_Resize);
            this.spl.Panel1.ResumeLayout(false);
            this.spl.Panel2.ResumeLayout(false);
            this.spl.ResumeLayout(false);
            this.pnlTree.ResumeLayout(false);
            this.pnlSpl1.ResumeLayout(false);
            this.pnlSpl1.PerformLayout();
            this.mnu.ResumeLayout(false);
            this.mnu.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer spl;
        private System.Windows.Forms.Panel pnlTree;
        private System.Windows.Forms.TreeView tlv;
        private System.Windows.Forms.ImageList imgTreeView;
        private System.Windows.Forms.Panel pnlSpl1;
        private System.Windows.Forms.MenuStrip mnu;
        private System.Windows.Forms.ToolStripMenuItem planoDeNegócioToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ferramentasToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem tutorialToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem anotaçõesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem calculadoraToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem verificarPlanoToolStripMenuItem;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStripMenuItem novoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem abrirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportarPPDFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem enviarPSEBRAEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fecharPlanoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sairToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem brabeDorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem creditosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sobreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem roteiroPColetaDeInformaçõesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sumárioExecutivoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem análiseDeMercadoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem planoDeMarketingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem planoOperacionalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem planoFinanceiroToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.ToolStripMenuItem alterarDadosDoUsuárioToolStripMenuItem;
        private System.ComponentModel.BackgroundWorker backGerarPDF;
        private System.ComponentModel.BackgroundWorker backEnviarPlano;
        private System.Windows.Forms.ToolStripMenuItem exportarPDOCToolStripMenuItem;
        private System.ComponentModel.BackgroundWorker backGerarDOC;
        private System.Windows.Forms.ToolStripMenuItem suaOpiniaoToolStripMenuItem;
    }
}
