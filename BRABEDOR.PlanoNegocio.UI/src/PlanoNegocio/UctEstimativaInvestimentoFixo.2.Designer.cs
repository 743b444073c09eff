namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctEstimativaInvestimentoFixo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctEstimativaInvestimentoFixo));
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.pcbAnotacoes = new System.Windows.Forms.PictureBox();
            this.pcbOcultar = new System.Windows.Forms.PictureBox();
            this.pnlControles = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.lblTotalGeral = new System.Windows.Forms.Label();
            this.tbc = new System.Windows.Forms.TabControl();
            this.tabImoveis = new System.Windows.Forms.TabPage();
            this.pnlImoveis = new System.Windows.Forms.Panel();
            this.lblTotalImoveis = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnIncluirImoveis = new System.Windows.Forms.Button();
            this.dgvImoveis = new System.Windows.Forms.DataGridView();
            this.numero0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cd_bem0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_grupo_bem0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds_descricao_bem0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_quantidade0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_valor_unitario0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_total0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.editar0 = new System.Windows.Forms.DataGridViewImageColumn();
            this.excluir0 = new System.Windows.Forms.DataGridViewImageColumn();
            this.tabMaquinas = new System.Windows.Forms.TabPage();
            this.pnlMaquinas = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.lblTotalMaquinas = new System.Windows.Forms.Label();
            this.btnIncluirMaquinas = new System.Windows.Forms.Button();
            this.dgvMaquinas = new System.Windows.Forms.DataGridView();
            this.numero1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cd_bem1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_grupo_bem1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds_descricao_bem1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_quantidade1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_valor_unitario1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_total1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.editar1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.excluir1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.tabEquipamentos = new System.Windows.Forms.TabPage();
            this.pnlEquipamentos = new System.Windows.Forms.Panel();
            this.lblTotalEquipamentos = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnIncluirEquipamentos = new System.Windows.Forms.Button();
            this.dgvEquipamentos = new System.Windows.Forms.DataGridView();
            this.numero2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cd_bem2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_grupo_bem2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds_descricao_bem2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_quantidade2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_valor_unitario2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_total2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.editar2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.excluir2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.tabMoveis = new System.Windows.Forms.TabPage();
            this.pnlMoveisUtensilios = new System.Windows.Forms.Panel();
            this.btnIncluirMoveis = new System.Windows.Forms.Button();
            this.lblTotalMoveisUtensilios = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.dgvMoveisUtensilios = new System.Windows.Forms.DataGridView();
            this.numero3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds_descricao_bem3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cd_bem3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_grupo_bem3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_quantidade3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_valor_unitario3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_total3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.editar3 = new System.Windows.Forms.DataGridViewImageColumn();
            this.excluir3 = new System.Windows.Forms.DataGridViewImageColumn();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.tabVeiculos = new System.Windows.Forms.TabPage();
            this.pnlVeiculos = new System.Windows.Forms.Panel();
            this.btnIncluirVeiculos = new System.Windows.Forms.Button();
            this.lblTotalVeiculos = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.dgvVeiculos = new System.Windows.Forms.DataGridView();
            this.numero4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cd_bem4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_grupo_bem4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds_descricao_bem4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_quantidade4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_valor_unitario4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_total4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.editar4 = new System.Windows.Forms.DataGridViewImageColumn();
            this.excluir4 = new System.Windows.Forms.DataGridViewImageColumn();
            this.tabComputadores = new System.Windows.Forms.TabPage();
            this.pnlComputadores = new System.Windows.Forms.Panel();
            this.btnIncluirComputadores = new System.Windows.Forms.Button();
            this.lblTotalComputadores = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.dgvComputadores = new System.Windows.Forms.DataGridView();
            this.numero5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cd_bem5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_grupo_bem5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds_descricao_bem5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_quantidade5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_valor_unitario5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_total5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.editar5 = new System.Windows.Forms.DataGridViewImageColumn();
            this.excluir5 = new System.Windows.Forms.DataGridViewImageColumn();
            this.pcbBarra = new System.Windows.Forms.PictureBox();
            this.label13 = new System.Windows.Forms.Label();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.pnlSubExemplo = new System.Windows.Forms.Panel();
            this.pcbExemplo = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pnlFiqueOlho = new System.Windows.Forms.Panel();
            this.calbenorPictureBox3 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox2 = new ValroNix.CALBENORPictureBox();
            this.label7 = new System.Windows.Forms.Label();
            this.calbenorPictureBox1 = new ValroNix.CALBENORPictureBox();
            this.pnlSubFiqueOlho = new System.Windows.Forms.Panel();
            this.pcbFiqueOlho = new System.Windows.Forms.PictureBox();
            this.pnlComoFzer = new System.Windows.Forms.Panel();
            this.lblComoFazer = new System.Windows.Forms.Label();
            this.pnlSubComoFazer = new System.Windows.Forms.Panel();
            this.pcbComoFazer = new System.Windows.Forms.PictureBox();
            this.pnlTitulo = new System.Windows.Forms.Panel();
            this.lblMissao = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.bds = new System.Windows.Forms.BindingSource(this.components);
            this.pnlFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).BeginInit();
            this.pnlControles.SuspendLayout();
            this.tbc.SuspendLayout();
            this.tabImoveis.SuspendLayout();
            this.pnlImoveis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvImoveis)).BeginInit();
            this.tabMaquinas.SuspendLayout();
            this.pnlMaquinas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaquinas)).BeginInit();
            this.tabEquipamentos.SuspendLayout();
            this.pnlEquipamentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEquipamentos)).BeginInit();
            this.tabMoveis.SuspendLayout();
            this.pnlMoveisUtensilios.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMoveisUtensilios)).BeginInit();
            this.panel11.SuspendLayout();
            this.tabVeiculos.SuspendLayout();
            this.pnlVeiculos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVeiculos)).BeginInit();
            this.tabComputadores.SuspendLayout();
            this.pnlComputadores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvComputadores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).BeginInit();
            this.pnlHeader.SuspendLayout();
            this.pnlSubExemplo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExemplo)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.pnlFiqueOlho.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox1)).BeginInit();
            this.pnlSubFiqueOlho.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbFiqueOlho)).BeginInit();
            this.pnlComoFzer.SuspendLayout();
            this.pnlSubComoFazer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbComoFazer)).BeginInit();
            this.pnlTitulo.SuspendLayout();
            this.panel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFooter
            // 
            this.pnlFooter.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlFooter.BackColor = System.Drawing.Color.Transparent;
            this.pnlFooter.Controls.Add(this.pcbAnotacoes);
            this.pnlFooter.Controls.Add(this.pcbOcultar);
            this.pnlFooter.Controls.Add(this.pnlControles);
            this.pnlFooter.Controls.Add(this.pcbBarra);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 290);
            this.pnlFooter.Margin = new System.Windows.Forms.Padding(0);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(775, 445);
            this.pnlFooter.TabIndex = 2;
            // 
            // pcbAnotacoes
            // 
            this.pcbAnotacoes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcbAnotacoes.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.botao_anotacoes;
            this.pcbAnotacoes.Location = new System.Drawing.Point(611, 14);
            this.pcbAnotacoes.Name = "pcbAnotacoes";
            this.pcbAnotacoes.Size = new System.Drawing.Size(104, 21);
            this.pcbAnotacoes.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbAnotacoes.TabIndex = 64;
            this.pcbAnotacoes.TabStop = false;
            this.pcbAnotacoes.Click += new System.EventHandler(this.pcbAnotacoes_Click);
            // 
            // pcbOcultar
            // 
            this.pcbOcultar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcbOcultar.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ocultar;
            this.pcbOcultar.Location = new System.Drawing.Point(346, 1);
            this.pcbOcultar.Name = "pcbOcultar";
            this.pcbOcultar.Size = new System.Drawing.Size(82, 23);
            this.pcbOcultar.TabIndex = 63;
            this.pcbOcultar.TabStop = false;
            this.pcbOcultar.Click += new System.EventHandler(this.pcbBarra_Click);
            // 
            // pnlControles
            // 
            this.pnlControles.Controls.Add(this.label8);
            this.pnlControles.Controls.Add(this.lblTotalGeral);
            this.pnlControles.Controls.Add(this.tbc);
            this.pnlControles.Location = new System.Drawing.Point(0, 40);
            this.pnlControles.Margin = new System.Windows.Forms.Padding(0);
            this.pnlControles.Name = "pnlControles";
            this.pnlControles.Size = new System.Drawing.Size(775, 382);
            this.pnlControles.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Gainsboro;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label8.Location = new System.Drawing.Point(41, 344);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(434, 24);
            this.label8.TabIndex = 0;
            this.label8.Text = "Total dos Investimentos Fixos:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalGeral
            // 
            this.lblTotalGeral.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTotalGeral.BackColor = System.Drawing.Color.Gainsboro;
            this.lblTotalGeral.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalGeral.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTotalGeral.Location = new System.Drawing.Point(478, 344);
            this.lblTotalGeral.Name = "lblTotalGeral";
            this.lblTotalGeral.Size = new System.Drawing.Size(241, 24);
            this.lblTotalGeral.TabIndex = 1;
            this.lblTotalGeral.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbc
            // 
            this.tbc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbc.Controls.Add(this.tabImoveis);
            this.tbc.Controls.Add(this.tabMaquinas);
            this.tbc.Controls.Add(this.tabEquipamentos);
            this.tbc.Controls.Add(this.tabMoveis);
            this.tbc.Controls.Add(this.tabVeiculos);
            this.tbc.Controls.Add(this.tabComputadores);
            this.tbc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbc.Location = new System.Drawing.Point(7, 16);
            this.tbc.Name = "tbc";
            this.tbc.SelectedIndex = 0;
            this.tbc.Size = new System.Drawing.Size(760, 315);
            this.tbc.TabIndex = 0;
            this.tbc.SelectedIndexChanged += new System.EventHandler(this.tbc_SelectedIndexChanged);
            // 
            // tabImoveis
            // 
            this.tabImoveis.BackColor = System.Drawing.Color.White;
            this.tabImoveis.Controls.Add(this.pnlImoveis);
            this.tabImoveis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabImoveis.Location = new System.Drawing.Point(4, 22);
            this.tabImoveis.Name = "tabImoveis";
            this.tabImoveis.Padding = new System.Windows.Forms.Padding(3);
            this.tabImoveis.Size = new System.Drawing.Size(752, 289);
            this.tabImoveis.TabIndex = 0;
            this.tabImoveis.Text = "      Imóveis     ";
            // 
            // pnlImoveis
            // 
            this.pnlImoveis.Controls.Add(this.lblTotalImoveis);
            this.pnlImoveis.Controls.Add(this.label3);
            this.pnlImoveis.Controls.Add(this.btnIncluirImoveis);
            this.pnlImoveis.Controls.Add(this.dgvImoveis);
            this.pnlImoveis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlImoveis.Location = new System.Drawing.Point(3, 3);
            this.pnlImoveis.Name = "pnlImoveis";
            this.pnlImoveis.Size = new System.Drawing.Size(746, 283);
            this.pnlImoveis.TabIndex = 5;
            // 
            // lblTotalImoveis
            // 
            this.lblTotalImoveis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTotalImoveis.BackColor = System.Drawing.Color.Gainsboro;
            this.lblTotalImoveis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalImoveis.Location = new System.Drawing.Point(466, 223);
            this.lblTotalImoveis.Name = "lblTotalImoveis";
            this.lblTotalImoveis.Size = new System.Drawing.Size(239, 24);
            this.lblTotalImoveis.TabIndex = 1;
            this.lblTotalImoveis.Text = "TOTAL (A)";
            this.lblTotalImoveis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.BackColor = System.Drawing.Color.Gainsboro;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label3.Location = new System.Drawing.Point(27, 223);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(436, 24);
            this.label3.TabIndex = 0;
            this.label3.Text = "Total:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnIncluirImoveis
            // 
            this.btnIncluirImoveis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIncluirImoveis.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnIncluirImoveis.FlatAppearance.BorderSize = 0;
            this.btnIncluirImoveis.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnIncluirImoveis.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnIncluirImoveis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIncluirImoveis.ForeColor = System.Drawing.Color.Transparent;
            this.btnIncluirImoveis.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.botao_incluir;
            this.btnIncluirImoveis.Location = new System.Drawing.Point(616, 253);
            this.btnIncluirImoveis.Name = "btnIncluirImoveis";
            this.btnIncluirImoveis.Size = new System.Drawing.Size(89, 23);
            this.btnIncluirImoveis.TabIndex = 45;
            this.btnIncluirImoveis.UseVisualStyleBackColor = true;
            this.btnIncluirImoveis.Click += new System.EventHandler(this.btnIncluir_Click);
            // 
            // dgvImoveis
            // 
            this.dgvImoveis.AllowUserToAddRows = false;
            this.dgvImoveis.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvImoveis.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvImoveis.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvImoveis.BackgroundColor = System.Drawing.Color.White;
            this.dgvImoveis.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvImoveis.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvImoveis.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvImoveis.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.numero0,
            this.cd_bem0,
            this.nm_grupo_bem0,
            this.ds_descricao_bem0,
            this.nm_quantidade0,
            this.nm_valor_unitario0,
            this.nm_total0,
            this.editar0,
            this.excluir0});
            this.dgvImoveis.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(65)))), ((int)(((byte)(46)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvImoveis.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvImoveis.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvImoveis.Location = new System.Drawing.Point(30, 15);
            this.dgvImoveis.MaximumSize = new System.Drawing.Size(741, 290);
            this.dgvImoveis.MultiSelect = false;
            this.dgvImoveis.Name = "dgvImoveis";
            this.dgvImoveis.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvImoveis.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvImoveis.RowHeadersVisible = false;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvImoveis.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvImoveis.RowTemplate.Height = 25;
            this.dgvImoveis.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvImoveis.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvImoveis.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvImoveis.Size = new System.Drawing.Size(693, 189);
            this.dgvImoveis.TabIndex = 11;
            this.dgvImoveis.Sorted += new System.EventHandler(this.dgv_Sorted);
            this.dgvImoveis.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_CellMouseMove);
            this.dgvImoveis.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvImoveis_CellClick);
            // 
            // numero0
            // 
            this.numero0.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.numero0.DataPropertyName = "numero";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.Padding = new System.Windows.Forms.Padding(1);
            this.numero0.DefaultCellStyle = dataGridViewCellStyle6;
            this.numero0.HeaderText = "Nº";
            this.numero0.Name = "numero0";
            this.numero0.ReadOnly = true;
            this.numero0.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.numero0.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.numero0.Width = 50;
            // 
            // cd_bem0
            // 
            this.cd_bem0.DataPropertyName = "cd_bem";
            this.cd_bem0.HeaderText = "Código";
            this.cd_bem0.Name = "cd_bem0";
            this.cd_bem0.ReadOnly = true;
            this.cd_bem0.Visible = false;
            // 
            // nm_grupo_bem0
            // 
            this.nm_grupo_bem0.DataPropertyName = "nm_grupo_bem";
            this.nm_grupo_bem0.HeaderText = "Grupo";
            this.nm_grupo_bem0.Name = "nm_grupo_bem0";
            this.nm_grupo_bem0.ReadOnly = true;
            this.nm_grupo_bem0.Visible = false;
            // 
            // ds_descricao_bem0
            // 
            this.ds_descricao_bem0.DataPropertyName = "ds_descricao_bem";
            this.ds_descricao_bem0.HeaderText = "Descrição";
            this.ds_descricao_bem0.Name = "ds_descricao_bem0";
            this.ds_descricao_bem0.ReadOnly = true;
            this.ds_descricao_bem0.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ds_descricao_bem0.Width = 320;
            // 
            // nm_quantidade0
            // 
            this.nm_quantidade0.DataPropertyName = "nm_quantidade";
            this.nm_quantidade0.HeaderText = "Qtde.";
            this.nm_quantidade0.Name = "nm_quantidade0";
            this.nm_quantidade0.ReadOnly = true;
            this.nm_quantidade0.Width = 70;
            // 
            // nm_valor_unitario0
            // 
            this.nm_valor_unitario0.DataPropertyName = "nm_valor_unitario";
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = null;
            this.nm_valor_unitario0.DefaultCellStyle = dataGridViewCellStyle7;
            this.nm_valor_unitario0.HeaderText = "Valor Unitário";
            this.nm_valor_unitario0.Name = "nm_valor_unitario0";
            this.nm_valor_unitario0.ReadOnly = true;
            this.nm_valor_unitario0.Width = 90;
            // 
            // nm_total0
            // 
            this.nm_total0.DataPropertyName = "nm_total";
            dataGridViewCellStyle8.Format = "C2";
            dataGridViewCellStyle8.NullValue = null;
            this.nm_total0.DefaultCellStyle = dataGridViewCellStyle8;
            this.nm_total0.HeaderText = "Total";
            this.nm_total0.Name = "nm_total0";
            this.nm_total0.ReadOnly = true;
            this.nm_total0.Width = 85;
            // 
            // editar0
            // 
            this.editar0.HeaderText = "";
            this.editar0.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.edit_small;
            this.editar0.Name = "editar0";
            this.editar0.ReadOnly = true;
            this.editar0.Width = 30;
            // 
            // excluir0
            // 
            this.excluir0.HeaderText = "";
            this.excluir0.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.delete_small;
            this.excluir0.Name = "excluir0";
            this.excluir0.ReadOnly = true;
            this.excluir0.Width = 30;
            // 
            // tabMaquinas
            // 
            this.tabMaquinas.BackColor = System.Drawing.Color.White;
            this.tabMaquinas.Controls.Add(this.pnlMaquinas);
            this.tabMaquinas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabMaquinas.Location = new System.Drawing.Point(4, 22);
            this.tabMaquinas.Name = "tabMaquinas";
            this.tabMaquinas.Padding = new System.Windows.Forms.Padding(3);
            this.tabMaquinas.Size = new System.Drawing.Size(752, 289);
            this.tabMaquinas.TabIndex = 1;
            this.tabMaquinas.Text = "     Máquinas     ";
            this.tabMaquinas.UseVisualStyleBackColor = true;
            // 
            // pnlMaquinas
            // 
            this.pnlMaquinas.BackColor = System.Drawing.Color.White;
            this.pnlMaquinas.Controls.Add(this.label4);
            this.pnlMaquinas.Controls.Add(this.lblTotalMaquinas);
            this.pnlMaquinas.Controls.Add(this.btnIncluirMaquinas);
            this.pnlMaquinas.Controls.Add(this.dgvMaquinas);
            this.pnlMaquinas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMaquinas.Location = new System.Drawing.Point(3, 3);
            this.pnlMaquinas.Name = "pnlMaquinas";
            this.pnlMaquinas.Size = new System.Drawing.Size(746, 283);
            this.pnlMaquinas.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.BackColor = System.Drawing.Color.Gainsboro;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label4.Location = new System.Drawing.Point(27, 222);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(434, 24);
            this.label4.TabIndex = 0;
            this.label4.Text = "Total:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalMaquinas
            // 
            this.lblTotalMaquinas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTotalMaquinas.BackColor = System.Drawing.Color.Gainsboro;
            this.lblTotalMaquinas.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalMaquinas.Location = new System.Drawing.Point(464, 222);
            this.lblTotalMaquinas.Name = "lblTotalMaquinas";
            this.lblTotalMaquinas.Size = new System.Drawing.Size(241, 24);
            this.lblTotalMaquinas.TabIndex = 1;
            this.lblTotalMaquinas.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnIncluirMaquinas
            // 
            this.btnIncluirMaquinas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIncluirMaquinas.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnIncluirMaquinas.FlatAppearance.BorderSize = 0;
            this.btnIncluirMaquinas.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnIncluirMaquinas.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnIncluirMaquinas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIncluirMaquinas.ForeColor = System.Drawing.Color.Transparent;
            this.btnIncluirMaquinas.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.botao_incluir;
            this.btnIncluirMaquinas.Location = new System.Drawing.Point(616, 253);
            this.btnIncluirMaquinas.Name = "btnIncluirMaquinas";
            this.btnIncluirMaquinas.Size = new System.Drawing.Size(89, 23);
            this.btnIncluirMaquinas.TabIndex = 46;
            this.btnIncluirMaquinas.UseVisualStyleBackColor = true;
            this.btnIncluirMaquinas.Click += new System.EventHandler(this.btnIncluir_Click);
            // 
            // dgvMaquinas
            // 
            this.dgvMaquinas.AllowUserToAddRows = false;
            this.dgvMaquinas.AllowUserToDeleteRows = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvMaquinas.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvMaquinas.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvMaquinas.BackgroundColor = System.Drawing.Color.White;
            this.dgvMaquinas.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaquinas.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvMaquinas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMaquinas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.numero1,
            this.cd_bem1,
            this.nm_grupo_bem1,
            this.ds_descricao_bem1,
            this.nm_quantidade1,
            this.nm_valor_unitario1,
            this.nm_total1,
            this.editar1,
            this.excluir1});
            this.dgvMaquinas.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(65)))), ((int)(((byte)(46)))));
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMaquinas.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvMaquinas.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvMaquinas.Location = new System.Drawing.Point(30, 15);
            this.dgvMaquinas.MaximumSize = new System.Drawing.Size(741, 290);
            this.dgvMaquinas.MultiSelect = false;
            this.dgvMaquinas.Name = "dgvMaquinas";
            this.dgvMaquinas.ReadOnly = true;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaquinas.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvMaquinas.RowHeadersVisible = false;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvMaquinas.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvMaquinas.RowTemplate.Height = 25;
            this.dgvMaquinas.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMaquinas.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMaquinas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaquinas.Size = new System.Drawing.Size(693, 189);
            this.dgvMaquinas.TabIndex = 11;
            this.dgvMaquinas.Sorted += new System.EventHandler(this.dgv_Sorted);
            this.dgvMaquinas.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_CellMouseMove);
            this.dgvMaquinas.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMaquinas_CellClick);
            // 
            // numero1
            // 
            this.numero1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.numero1.DataPropertyName = "numero";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.Padding = new System.Windows.Forms.Padding(1);
            this.numero1.DefaultCellStyle = dataGridViewCellStyle14;
            this.numero1.HeaderText = "Nº";
            this.numero1.Name = "numero1";
            this.numero1.ReadOnly = true;
            this.numero1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.numero1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.numero1.Width = 50;
            // 
            // cd_bem1
            // 
            this.cd_bem1.DataPropertyName = "cd_bem";
            this.cd_bem1.HeaderText = "Código";
            this.cd_bem1.Name = "cd_bem1";
            this.cd_bem1.ReadOnly = true;
            this.cd_bem1.Visible = false;
            // 
            // nm_grupo_bem1
            // 
            this.nm_grupo_bem1.DataPropertyName = "nm_grupo_bem";
            this.nm_grupo_bem1.HeaderText = "Grupo";
            this.nm_grupo_bem1.Name = "nm_grupo_bem1";
            this.nm_grupo_bem1.ReadOnly = true;
            this.nm_grupo_bem1.Visible = false;
            // 
            // ds_descricao_bem1
            // 
            this.ds_descricao_bem1.DataPropertyName = "ds_descricao_bem";
            this.ds_descricao_bem1.HeaderText = "Descrição";
            this.ds_descricao_bem1.Name = "ds_descricao_bem1";
            this.ds_descricao_bem1.ReadOnly = true;
            this.ds_descricao_bem1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ds_descricao_bem1.Width = 320;
            // 
            // nm_quantidade1
            // 
            this.nm_quantidade1.DataPropertyName = "nm_quantidade";
            this.nm_quantidade1.HeaderText = "Qtde.";
            this.nm_quantidade1.Name = "nm_quantidade1";
            this.nm_quantidade1.ReadOnly = true;
            this.nm_quantidade1.Width = 70;
            // 
            // nm_valor_unitario1
            // 
            this.nm_valor_unitario1.DataPropertyName = "nm_valor_unitario";
            dataGridViewCellStyle15.Format = "C2";
            dataGridViewCellStyle15.NullValue = null;
            this.nm_valor_unitario1.DefaultCellStyle = dataGridViewCellStyle15;
            this.nm_valor_unitario1.HeaderText = "Valor Unitário";
            this.nm_valor_unitario1.Name = "nm_valor_unitario1";
            this.nm_valor_unitario1.ReadOnly = true;
            this.nm_valor_unitario1.Width = 90;
            // 
            // nm_total1
            // 
            this.nm_total1.DataPropertyName = "nm_total";
            dataGridViewCellStyle16.Format = "C2";
            dataGridViewCellStyle16.NullValue = null;
            this.nm_total1.DefaultCellStyle = dataGridViewCellStyle16;
            this.nm_total1.HeaderText = "Total";
            this.nm_total1.Name = "nm_total1";
            this.nm_total1.ReadOnly = true;
            this.nm_total1.Width = 85;
            // 
            // editar1
            // 
            this.editar1.HeaderText = "";
            this.editar1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.edit_small;
            this.editar1.Name = "editar1";
            this.editar1.ReadOnly = true;
            this.editar1.Width = 30;
            // 
            // excluir1
            // 
            this.excluir1.HeaderText = "";
            this.excluir1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.delete_small;
            this.excluir1.Name = "excluir1";
            this.excluir1.ReadOnly = true;
            this.excluir1.Width = 30;
            // 
            // tabEquipamentos
            // 
            this.tabEquipamentos.BackColor = System.Drawing.Color.White;
            this.tabEquipamentos.Controls.Add(this.pnlEquipamentos);
            this.tabEquipamentos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabEquipamentos.Location = new System.Drawing.Point(4, 22);
            this.tabEquipamentos.Name = "tabEquipamentos";
            this.tabEquipamentos.Padding = new System.Windows.Forms.Padding(3);
            this.tabEquipamentos.Size = new System.Drawing.Size(752, 289);
            this.tabEquipamentos.TabIndex = 2;
            this.tabEquipamentos.Text = "     Equipamentos     ";
            // 
            // pnlEquipamentos
            // 
            this.pnlEquipamentos.Controls.Add(this.lblTotalEquipamentos);
            this.pnlEquipamentos.Controls.Add(this.label6);
            this.pnlEquipamentos.Controls.Add(this.btnIncluirEquipamentos);
            this.pnlEquipamentos.Controls.Add(this.dgvEquipamentos);
            this.pnlEquipamentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlEquipamentos.Location = new System.Drawing.Point(3, 3);
            this.pnlEquipamentos.Name = "pnlEquipamentos";
            this.pnlEquipamentos.Size = new System.Drawing.Size(746, 283);
            this.pnlEquipamentos.TabIndex = 6;
            // 
            // lblTotalEquipamentos
            // 
            this.lblTotalEquipamentos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTotalEquipamentos.BackColor = System.Drawing.Color.Gainsboro;
            this.lblTotalEquipamentos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalEquipamentos.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTotalEquipamentos.Location = new System.Drawing.Point(464, 222);
            this.lblTotalEquipamentos.Name = "lblTotalEquipamentos";
            this.lblTotalEquipamentos.Size = new System.Drawing.Size(241, 24);
            this.lblTotalEquipamentos.TabIndex = 1;
            this.lblTotalEquipamentos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.BackColor = System.Drawing.Color.Gainsboro;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label6.Location = new System.Drawing.Point(27, 222);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(434, 24);
            this.label6.TabIndex = 0;
            this.label6.Text = "Total:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnIncluirEquipamentos
            // 
            this.btnIncluirEquipamentos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIncluirEquipamentos.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnIncluirEquipamentos.FlatAppearance.BorderSize = 0;
            this.btnIncluirEquipamentos.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnIncluirEquipamentos.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnIncluirEquipamentos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIncluirEquipamentos.ForeColor = System.Drawing.Color.Transparent;
            this.btnIncluirEquipamentos.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.botao_incluir;
            this.btnIncluirEquipamentos.Location = new System.Drawing.Point(616, 253);
            this.btnIncluirEquipamentos.Name = "btnIncluirEquipamentos";
            this.btnIncluirEquipamentos.Size = new System.Drawing.Size(89, 23);
            this.btnIncluirEquipamentos.TabIndex = 47;
            this.btnIncluirEquipamentos.UseVisualStyleBackColor = true;
            this.btnIncluirEquipamentos.Click += new System.EventHandler(this.btnIncluir_Click);
            // 
            // dgvEquipamentos
            // 
            this.dgvEquipamentos.AllowUserToAddRows = false;
            this.dgvEquipamentos.AllowUserToDeleteRows = false;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvEquipamentos.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvEquipamentos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEquipamentos.BackgroundColor = System.Drawing.Color.White;
            this.dgvEquipamentos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEquipamentos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvEquipamentos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEquipamentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.numero2,
            this.cd_bem2,
            this.nm_grupo_bem2,
            this.ds_descricao_bem2,
            this.nm_quantidade2,
            this.nm_valor_unitario2,
            this.nm_total2,
            this.editar2,
            this.excluir2});
            this.dgvEquipamentos.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(65)))), ((int)(((byte)(46)))));
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEquipamentos.DefaultCellStyle = dataGridViewCellStyle19;
            this.dgvEquipamentos.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvEquipamentos.Location = new System.Drawing.Point(30, 15);
            this.dgvEquipamentos.MaximumSize = new System.Drawing.Size(741, 290);
            this.dgvEquipamentos.MultiSelect = false;
            this.dgvEquipamentos.Name = "dgvEquipamentos";
            this.dgvEquipamentos.ReadOnly = true;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEquipamentos.RowHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvEquipamentos.RowHeadersVisible = false;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvEquipamentos.RowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvEquipamentos.RowTemplate.Height = 25;
            this.dgvEquipamentos.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEquipamentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEquipamentos.Size = new System.Drawing.Size(693, 189);
            this.dgvEquipamentos.TabIndex = 11;
            this.dgvEquipamentos.Sorted += new System.EventHandler(this.dgv_Sorted);
            this.dgvEquipamentos.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_CellMouseMove);
            this.dgvEquipamentos.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvEquipamentos_CellClick);
            // 
            // numero2
            // 
            this.numero2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.numero2.DataPropertyName = "numero";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle22.Padding = new System.Windows.Forms.Padding(1);
            this.numero2.DefaultCellStyle = dataGridViewCellStyle22;
            this.numero2.HeaderText = "Nº";
            this.numero2.Name = "numero2";
            this.numero2.ReadOnly = true;
            this.numero2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.numero2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.numero2.Width = 50;
            // 
            // cd_bem2
            // 
            this.cd_bem2.DataPropertyName = "cd_bem";
            this.cd_bem2.HeaderText = "Código";
            this.cd_bem2.Name = "cd_bem2";
            this.cd_bem2.ReadOnly = true;
            this.cd_bem2.Visible = false;
            // 
            // nm_grupo_bem2
            // 
            this.nm_grupo_bem2.DataPropertyName = "nm_grupo_bem";
            this.nm_grupo_bem2.HeaderText = "Grupo";
            this.nm_grupo_bem2.Name = "nm_grupo_bem2";
            this.nm_grupo_bem2.ReadOnly = true;
            this.nm_grupo_bem2.Visible = false;
            // 
            // ds_descricao_bem2
            // 
            this.ds_descricao_bem2.DataPropertyName = "ds_descricao_bem";
            this.ds_descricao_bem2.HeaderText = "Descrição";
            this.ds_descricao_bem2.Name = "ds_descricao_bem2";
            this.ds_descricao_bem2.ReadOnly = true;
            this.ds_descricao_bem2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ds_descricao_bem2.Width = 320;
            // 
            // nm_quantidade2
            // 
            this.nm_quantidade2.DataPropertyName = "nm_quantidade";
            this.nm_quantidade2.HeaderText = "Qtde.";
            this.nm_quantidade2.Name = "nm_quantidade2";
            this.nm_quantidade2.ReadOnly = true;
            this.nm_quantidade2.Width = 70;
            // 
            // nm_valor_unitario2
            // 
            this.nm_valor_unitario2.DataPropertyName = "nm_valor_unitario";
            dataGridViewCellStyle23.Format = "C2";
            dataGridViewCellStyle23.NullValue = null;
            this.nm_valor_unitario2.DefaultCellStyle = dataGridViewCellStyle23;
            this.nm_valor_unitario2.HeaderText = "Valor Unitário";
            this.nm_valor_unitario2.Name = "nm_valor_unitario2";
            this.nm_valor_unitario2.ReadOnly = true;
            this.nm_valor_unitario2.Width = 90;
            // 
            // nm_total2
            // 
            this.nm_total2.DataPropertyName = "nm_total";
            dataGridViewCellStyle24.Format = "C2";
            dataGridViewCellStyle24.NullValue = null;
            this.nm_total2.DefaultCellStyle = dataGridViewCellStyle24;
            this.nm_total2.HeaderText = "Total";
            this.nm_total2.Name = "nm_total2";
            this.nm_total2.ReadOnly = true;
            this.nm_total2.Width = 85;
            // 
            // editar2
            // 
            this.editar2.HeaderText = "";
            this.editar2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.edit_small;
            this.editar2.Name = "editar2";
            this.editar2.ReadOnly = true;
            this.editar2.Width = 30;
            // 
            // excluir2
            // 
            this.excluir2.HeaderText = "";
            this.excluir2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.delete_small;
            this.excluir2.Name = "excluir2";
            this.excluir2.ReadOnly = true;
            this.excluir2.Width = 30;
            // 
            // tabMoveis
            // 
            this.tabMoveis.BackColor = System.Drawing.Color.White;
            this.tabMoveis.Controls.Add(this.pnlMoveisUtensilios);
            this.tabMoveis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabMoveis.Location = new System.Drawing.Point(4, 22);
            this.tabMoveis.Name = "tabMoveis";
            this.tabMoveis.Padding = new System.Windows.Forms.Padding(3);
            this.tabMoveis.Size = new System.Drawing.Size(752, 289);
            this.tabMoveis.TabIndex = 3;
            this.tabMoveis.Text = "      Móveis e Utensílios      ";
            // 
            // pnlMoveisUtensilios
            // 
            this.pnlMoveisUtensilios.Controls.Add(this.btnIncluirMoveis);
            this.pnlMoveisUtensilios.Controls.Add(this.lblTotalMoveisUtensilios);
            this.pnlMoveisUtensilios.Controls.Add(this.label5);
            this.pnlMoveisUtensilios.Controls.Add(this.dgvMoveisUtensilios);
            this.pnlMoveisUtensilios.Controls.Add(this.panel11);
            this.pnlMoveisUtensilios.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMoveisUtensilios.Location = new System.Drawing.Point(3, 3);
            this.pnlMoveisUtensilios.Name = "pnlMoveisUtensilios";
            this.pnlMoveisUtensilios.Size = new System.Drawing.Size(746, 283);
            this.pnlMoveisUtensilios.TabIndex = 6;
            // 
            // btnIncluirMoveis
            // 
            this.btnIncluirMoveis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIncluirMoveis.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnIncluirMoveis.FlatAppearance.BorderSize = 0;
            this.btnIncluirMoveis.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnIncluirMoveis.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnIncluirMoveis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIncluirMoveis.ForeColor = System.Drawing.Color.Transparent;
            this.btnIncluirMoveis.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.botao_incluir;
            this.btnIncluirMoveis.Location = new System.Drawing.Point(616, 253);
            this.btnIncluirMoveis.Name = "btnIncluirMoveis";
            this.btnIncluirMoveis.Size = new System.Drawing.Size(89, 23);
            this.btnIncluirMoveis.TabIndex = 48;
            this.btnIncluirMoveis.UseVisualStyleBackColor = true;
            this.btnIncluirMoveis.Click += new System.EventHandler(this.btnIncluir_Click);
            // 
            // lblTotalMoveisUtensilios
            // 
            this.lblTotalMoveisUtensilios.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTotalMoveisUtensilios.BackColor = System.Drawing.Color.Gainsboro;
            this.lblTotalMoveisUtensilios.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalMoveisUtensilios.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTotalMoveisUtensilios.Location = new System.Drawing.Point(464, 222);
            this.lblTotalMoveisUtensilios.Name = "lblTotalMoveisUtensilios";
            this.lblTotalMoveisUtensilios.Size = new System.Drawing.Size(241, 24);
            this.lblTotalMoveisUtensilios.TabIndex = 2;
            this.lblTotalMoveisUtensilios.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label5.BackColor = System.Drawing.Color.Gainsboro;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(27, 222);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(434, 24);
            this.label5.TabIndex = 0;
            this.label5.Text = "Total:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMoveisUtensilios
            // 
            this.dgvMoveisUtensilios.AllowUserToAddRows = false;
            this.dgvMoveisUtensilios.AllowUserToDeleteRows = false;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvMoveisUtensilios.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvMoveisUtensilios.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvMoveisUtensilios.BackgroundColor = System.Drawing.Color.White;
            this.dgvMoveisUtensilios.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMoveisUtensilios.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvMoveisUtensilios.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMoveisUtensilios.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.numero3,
            this.ds_descricao_bem3,
            this.cd_bem3,
            this.nm_grupo_bem3,
            this.nm_quantidade3,
            this.nm_valor_unitario3,
            this.nm_total3,
            this.editar3,
            this.excluir3});
            this.dgvMoveisUtensilios.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(65)))), ((int)(((byte)(46)))));
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMoveisUtensilios.DefaultCellStyle = dataGridViewCellStyle27;
            this.dgvMoveisUtensilios.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvMoveisUtensilios.Location = new System.Drawing.Point(30, 15);
            this.dgvMoveisUtensilios.MaximumSize = new System.Drawing.Size(741, 290);
            this.dgvMoveisUtensilios.MultiSelect = false;
            this.dgvMoveisUtensilios.Name = "dgvMoveisUtensilios";
            this.dgvMoveisUtensilios.ReadOnly = true;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMoveisUtensilios.RowHeadersDefaultCellStyle = dataGridViewCellStyle28;
            this.dgvMoveisUtensilios.RowHeadersVisible = false;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvMoveisUtensilios.RowsDefaultCellStyle = dataGridViewCellStyle29;
            this.dgvMoveisUtensilios.RowTemplate.Height = 25;
            this.dgvMoveisUtensilios.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMoveisUtensilios.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMoveisUtensilios.Size = new System.Drawing.Size(693, 189);
            this.dgvMoveisUtensilios.TabIndex = 11;
            this.dgvMoveisUtensilios.Sorted += new System.EventHandler(this.dgv_Sorted);
            this.dgvMoveisUtensilios.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_CellMouseMove);
            this.dgvMoveisUtensilios.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMoveisUtensilios_CellClick);
            // 
            // numero3
            // 
            this.numero3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.numero3.DataPropertyName = "numero";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle30.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle30.Padding = new System.Windows.Forms.Padding(1);
            this.numero3.DefaultCellStyle = dataGridViewCellStyle30;
            this.numero3.HeaderText = "Nº";
            this.numero3.Name = "numero3";
            this.numero3.ReadOnly = true;
            this.numero3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.numero3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.numero3.Width = 50;
            // 
            // ds_descricao_bem3
            // 
            this.ds_descricao_bem3.DataPropertyName = "ds_descricao_bem";
            this.ds_descricao_bem3.HeaderText = "Descrição";
            this.ds_descricao_bem3.Name = "ds_descricao_bem3";
            this.ds_descricao_bem3.ReadOnly = true;
            this.ds_descricao_bem3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ds_descricao_bem3.Width = 320;
            // 
            // cd_bem3
            // 
            this.cd_bem3.DataPropertyName = "cd_bem";
            this.cd_bem3.HeaderText = "Código";
            this.cd_bem3.Name = "cd_bem3";
            this.cd_bem3.ReadOnly = true;
            this.cd_bem3.Visible = false;
            // 
            // nm_grupo_bem3
            // 
            this.nm_grupo_bem3.DataPropertyName = "nm_grupo_bem";
            this.nm_grupo_bem3.HeaderText = "Grupo";
            this.nm_grupo_bem3.Name = "nm_grupo_bem3";
            this.nm_grupo_bem3.ReadOnly = true;
            this.nm_grupo_bem3.Visible = false;
            // 
            // nm_quantidade3
            // 
            this.nm_quantidade3.DataPropertyName = "nm_quantidade";
            this.nm_quantidade3.HeaderText = "Qtde.";
            this.nm_quantidade3.Name = "nm_quantidade3";
            this.nm_quantidade3.ReadOnly = true;
            this.nm_quantidade3.Width = 70;
            // 
            // nm_valor_unitario3
            // 
            this.nm_valor_unitario3.DataPropertyName = "nm_valor_unitario";
            dataGridViewCellStyle31.Format = "C2";
            dataGridViewCellStyle31.NullValue = null;
            this.nm_valor_unitario3.DefaultCellStyle = dataGridViewCellStyle31;
            this.nm_valor_unitario3.HeaderText = "Valor Unitário";
            this.nm_valor_unitario3.Name = "nm_valor_unitario3";
            this.nm_valor_unitario3.ReadOnly = true;
            this.nm_valor_unitario3.Width = 90;
            // 
            // nm_total3
            // 
            this.nm_total3.DataPropertyName = "nm_total";
            dataGridViewCellStyle32.Format = "C2";
            dataGridViewCellStyle32.NullValue = null;
            this.nm_total3.DefaultCellStyle = dataGridViewCellStyle32;
            this.nm_total3.HeaderText = "Total";
            this.nm_total3.Name = "nm_total3";
            this.nm_total3.ReadOnly = true;
            this.nm_total3.Width = 85;
            // 
            // editar3
            // 
            this.editar3.HeaderText = "";
            this.editar3.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.edit_small;
            this.editar3.Name = "editar3";
            this.editar3.ReadOnly = true;
            this.editar3.Width = 30;
            // 
            // excluir3
            // 
            this.excluir3.HeaderText = "";
            this.excluir3.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.delete_small;
            this.excluir3.Name = "excluir3";
            this.excluir3.ReadOnly = true;
            this.excluir3.Width = 30;
            // 
            // panel11
            // 
            this.panel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panel11.BackColor = System.Drawing.Color.Gainsboro;
            this.panel11.Controls.Add(this.label9);
            this.panel11.Location = new System.Drawing.Point(11, 454);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(453, 24);
            this.panel11.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label9.Location = new System.Drawing.Point(371, 4);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(71, 15);
            this.label9.TabIndex = 0;
            this.label9.Text = "TOTAL (A)";
            // 
            // tabVeiculos
            // 
            this.tabVeiculos.BackColor = System.Drawing.Color.White;
            this.tabVeiculos.Controls.Add(this.pnlVeiculos);
            this.tabVeiculos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabVeiculos.Location = new System.Drawing.Point(4, 22);
            this.tabVeiculos.Name = "tabVeiculos";
            this.tabVeiculos.Padding = new System.Windows.Forms.Padding(3);
            this.tabVeiculos.Size = new System.Drawing.Size(752, 289);
            this.tabVeiculos.TabIndex = 4;
            this.tabVeiculos.Text = "      Veículos      ";
            // 
            // pnlVeiculos
            // 
            this.pnlVeiculos.Controls.Add(this.btnIncluirVeiculos);
            this.pnlVeiculos.Controls.Add(this.lblTotalVeiculos);
            this.pnlVeiculos.Controls.Add(this.label11);
            this.pnlVeiculos.Controls.Add(this.dgvVeiculos);
            this.pnlVeiculos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlVeiculos.Location = new System.Drawing.Point(3, 3);
            this.pnlVeiculos.Name = "pnlVeiculos";
            this.pnlVeiculos.Size = new System.Drawing.Size(746, 283);
            this.pnlVeiculos.TabIndex = 6;
            // 
            // btnIncluirVeiculos
            // 
            this.btnIncluirVeiculos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIncluirVeiculos.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnIncluirVeiculos.FlatAppearance.BorderSize = 0;
            this.btnIncluirVeiculos.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnIncluirVeiculos.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnIncluirVeiculos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIncluirVeiculos.ForeColor = System.Drawing.Color.Transparent;
            this.btnIncluirVeiculos.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.botao_incluir;
            this.btnIncluirVeiculos.Location = new System.Drawing.Point(616, 253);
            this.btnIncluirVeiculos.Name = "btnIncluirVeiculos";
            this.btnIncluirVeiculos.Size = new System.Drawing.Size(89, 23);
            this.btnIncluirVeiculos.TabIndex = 49;
            this.btnIncluirVeiculos.UseVisualStyleBackColor = true;
            this.btnIncluirVeiculos.Click += new System.EventHandler(this.btnIncluir_Click);
            // 
            // lblTotalVeiculos
            // 
            this.lblTotalVeiculos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTotalVeiculos.BackColor = System.Drawing.Color.Gainsboro;
            this.lblTotalVeiculos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalVeiculos.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTotalVeiculos.Location = new System.Drawing.Point(464, 222);
            this.lblTotalVeiculos.Name = "lblTotalVeiculos";
            this.lblTotalVeiculos.Size = new System.Drawing.Size(241, 24);
            this.lblTotalVeiculos.TabIndex = 1;
            this.lblTotalVeiculos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label11.BackColor = System.Drawing.Color.Gainsboro;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.Location = new System.Drawing.Point(27, 222);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(434, 24);
            this.label11.TabIndex = 0;
            this.label11.Text = "Total:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvVeiculos
            // 
            this.dgvVeiculos.AllowUserToAddRows = false;
            this.dgvVeiculos.AllowUserToDeleteRows = false;
            dataGridViewCellStyle33.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvVeiculos.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle33;
            this.dgvVeiculos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvVeiculos.BackgroundColor = System.Drawing.Color.White;
            this.dgvVeiculos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle34.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle34.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle34.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle34.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle34.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVeiculos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle34;
            this.dgvVeiculos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvVeiculos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.numero4,
            this.cd_bem4,
            this.nm_grupo_bem4,
            this.ds_descricao_bem4,
            this.nm_quantidade4,
            this.nm_valor_unitario4,
            this.nm_total4,
            this.editar4,
            this.excluir4});
            this.dgvVeiculos.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle35.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle35.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle35.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(65)))), ((int)(((byte)(46)))));
            dataGridViewCellStyle35.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle35.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVeiculos.DefaultCellStyle = dataGridViewCellStyle35;
            this.dgvVeiculos.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvVeiculos.Location = new System.Drawing.Point(30, 15);
            this.dgvVeiculos.MaximumSize = new System.Drawing.Size(741, 290);
            this.dgvVeiculos.MultiSelect = false;
            this.dgvVeiculos.Name = "dgvVeiculos";
            this.dgvVeiculos.ReadOnly = true;
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle36.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle36.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle36.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle36.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle36.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVeiculos.RowHeadersDefaultCellStyle = dataGridViewCellStyle36;
            this.dgvVeiculos.RowHeadersVisible = false;
            dataGridViewCellStyle37.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvVeiculos.RowsDefaultCellStyle = dataGridViewCellStyle37;
            this.dgvVeiculos.RowTemplate.Height = 25;
            this.dgvVeiculos.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVeiculos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVeiculos.Size = new System.Drawing.Size(693, 189);
            this.dgvVeiculos.TabIndex = 11;
            this.dgvVeiculos.Sorted += new System.EventHandler(this.dgv_Sorted);
            this.dgvVeiculos.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_CellMouseMove);
            this.dgvVeiculos.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvVeiculos_CellClick);
            // 
            // numero4
            // 
            this.numero4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.numero4.DataPropertyName = "numero";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle38.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle38.Padding = new System.Windows.Forms.Padding(1);
            this.numero4.DefaultCellStyle = dataGridViewCellStyle38;
            this.numero4.HeaderText = "Nº";
            this.numero4.Name = "numero4";
            this.numero4.ReadOnly = true;
            this.numero4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.numero4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.numero4.Width = 50;
            // 
            // cd_bem4
            // 
            this.cd_bem4.DataPropertyName = "cd_bem";
            this.cd_bem4.HeaderText = "Código";
            this.cd_bem4.Name = "cd_bem4";
            this.cd_bem4.ReadOnly = true;
            this.cd_bem4.Visible = false;
            // 
            // nm_grupo_bem4
            // 
            this.nm_grupo_bem4.DataPropertyName = "nm_grupo_bem";
            this.nm_grupo_bem4.HeaderText = "Grupo";
            this.nm_grupo_bem4.Name = "nm_grupo_bem4";
            this.nm_grupo_bem4.ReadOnly = true;
            this.nm_grupo_bem4.Visible = false;
            // 
            // ds_descricao_bem4
            // 
            this.ds_descricao_bem4.DataPropertyName = "ds_descricao_bem";
            this.ds_descricao_bem4.HeaderText = "Descrição";
            this.ds_descricao_bem4.Name = "ds_descricao_bem4";
            this.ds_descricao_bem4.ReadOnly = true;
            this.ds_descricao_bem4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ds_descricao_bem4.Width = 320;
            // 
            // nm_quantidade4
            // 
            this.nm_quantidade4.DataPropertyName = "nm_quantidade";
            this.nm_quantidade4.HeaderText = "Qtde.";
            this.nm_quantidade4.Name = "nm_quantidade4";
            this.nm_quantidade4.ReadOnly = true;
            this.nm_quantidade4.Width = 70;
            // 
            // nm_valor_unitario4
            // 
            this.nm_valor_unitario4.DataPropertyName = "nm_valor_unitario";
            dataGridViewCellStyle39.Format = "C2";
            dataGridViewCellStyle39.NullValue = null;
            this.nm_valor_unitario4.DefaultCellStyle = dataGridViewCellStyle39;
            this.nm_valor_unitario4.HeaderText = "Valor Unitário";
            this.nm_valor_unitario4.Name = "nm_valor_unitario4";
            this.nm_valor_unitario4.ReadOnly = true;
            this.nm_valor_unitario4.Width = 90;
            // 
            // nm_total4
            // 
            this.nm_total4.DataPropertyName = "nm_total";
            dataGridViewCellStyle40.Format = "C2";
            dataGridViewCellStyle40.NullValue = null;
            this.nm_total4.DefaultCellStyle = dataGridViewCellStyle40;
            this.nm_total4.HeaderText = "Total";
            this.nm_total4.Name = "nm_total4";
            this.nm_total4.ReadOnly = true;
            this.nm_total4.Width = 85;
            // 
            // editar4
            // 
            this.editar4.HeaderText = "";
            this.editar4.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.edit_small;
            this.editar4.Name = "editar4";
            this.editar4.ReadOnly = true;
            this.editar4.Width = 30;
            // 
            // excluir4
            // 
            this.excluir4.HeaderText = "";
            this.excluir4.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.delete_small;
            this.excluir4.Name = "excluir4";
            this.excluir4.ReadOnly = true;
            this.excluir4.Width = 30;
            // 
            // tabComputadores
            // 
            this.tabComputadores.BackColor = System.Drawing.Color.White;
            this.tabComputadores.Controls.Add(this.pnlComputadores);
            this.tabComputadores.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabComputadores.Location = new System.Drawing.Point(4, 22);
            this.tabComputadores.Name = "tabComputadores";
            this.tabComputadores.Padding = new System.Windows.Forms.Padding(3);
            this.tabComputadores.Size = new System.Drawing.Size(752, 289);
            this.tabComputadores.TabIndex = 5;
            this.tabComputadores.Text = "     Computadores      ";
            // 
            // pnlComputadores
            // 
            this.pnlComputadores.Controls.Add(this.btnIncluirComputadores);
            this.pnlComputadores.Controls.Add(this.lblTotalComputadores);
            this.pnlComputadores.Controls.Add(this.label10);
            this.pnlComputadores.Controls.Add(this.dgvComputadores);
            this.pnlComputadores.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlComputadores.Location = new System.Drawing.Point(3, 3);
            this.pnlComputadores.Name = "pnlComputadores";
            this.pnlComputadores.Size = new System.Drawing.Size(746, 283);
            this.pnlComputadores.TabIndex = 6;
            // 
            // btnIncluirComputadores
            // 
            this.btnIncluirComputadores.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIncluirComputadores.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnIncluirComputadores.FlatAppearance.BorderSize = 0;
            this.btnIncluirComputadores.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnIncluirComputadores.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnIncluirComputadores.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIncluirComputadores.ForeColor = System.Drawing.Color.Transparent;
            this.btnIncluirComputadores.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.botao_incluir;
            this.btnIncluirComputadores.Location = new System.Drawing.Point(616, 253);
            this.btnIncluirComputadores.Name = "btnIncluirComputadores";
            this.btnIncluirComputadores.Size = new System.Drawing.Size(89, 23);
            this.btnIncluirComputadores.TabIndex = 52;
            this.btnIncluirComputadores.UseVisualStyleBackColor = true;
            this.btnIncluirComputadores.Click += new System.EventHandler(this.btnIncluir_Click);
            // 
            // lblTotalComputadores
            // 
            this.lblTotalComputadores.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTotalComputadores.BackColor = System.Drawing.Color.Gainsboro;
            this.lblTotalComputadores.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalComputadores.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTotalComputadores.Location = new System.Drawing.Point(464, 222);
            this.lblTotalComputadores.Name = "lblTotalComputadores";
            this.lblTotalComputadores.Size = new System.Drawing.Size(241, 24);
            this.lblTotalComputadores.TabIndex = 51;
            this.lblTotalComputadores.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label10.BackColor = System.Drawing.Color.Gainsboro;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Location = new System.Drawing.Point(27, 222);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(434, 24);
            this.label10.TabIndex = 50;
            this.label10.Text = "Total:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvComputadores
            // 
            this.dgvComputadores.AllowUserToAddRows = false;
            this.dgvComputadores.AllowUserToDeleteRows = false;
            dataGridViewCellStyle41.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvComputadores.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle41;
            this.dgvComputadores.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvComputadores.BackgroundColor = System.Drawing.Color.White;
            this.dgvComputadores.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle42.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle42.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle42.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle42.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle42.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvComputadores.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle42;
            this.dgvComputadores.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvComputadores.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.numero5,
            this.cd_bem5,
            this.nm_grupo_bem5,
            this.ds_descricao_bem5,
            this.nm_quantidade5,
            this.nm_valor_unitario5,
            this.nm_total5,
            this.editar5,
            this.excluir5});
            this.dgvComputadores.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle43.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle43.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle43.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(65)))), ((int)(((byte)(46)))));
            dataGridViewCellStyle43.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle43.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvComputadores.DefaultCellStyle = dataGridViewCellStyle43;
            this.dgvComputadores.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvComputadores.Location = new System.Drawing.Point(30, 15);
            this.dgvComputadores.MaximumSize = new System.Drawing.Size(741, 290);
            this.dgvComputadores.MultiSelect = false;
            this.dgvComputadores.Name = "dgvComputadores";
            this.dgvComputadores.ReadOnly = true;
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle44.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle44.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle44.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle44.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle44.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvComputadores.RowHeadersDefaultCellStyle = dataGridViewCellStyle44;
            this.dgvComputadores.RowHeadersVisible = false;
            dataGridViewCellStyle45.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvComputadores.RowsDefaultCellStyle = dataGridViewCellStyle45;
            this.dgvComputadores.RowTemplate.Height = 25;
            this.dgvComputadores.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvComputadores.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvComputadores.Size = new System.Drawing.Size(693, 189);
            this.dgvComputadores.TabIndex = 11;
            this.dgvComputadores.Sorted += new System.EventHandler(this.dgv_Sorted);
            this.dgvComputadores.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_CellMouseMove);
            this.dgvComputadores.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvComputadores_CellClick);
            // 
            // numero5
            // 
            this.numero5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.numero5.DataPropertyName = "numero";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle46.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle46.Padding = new System.Windows.Forms.Padding(1);
            this.numero5.DefaultCellStyle = dataGridViewCellStyle46;
            this.numero5.HeaderText = "Nº";
            this.numero5.Name = "numero5";
            this.numero5.ReadOnly = true;
            this.numero5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.numero5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.numero5.Width = 50;
            // 
            // cd_bem5
            // 
            this.cd_bem5.DataPropertyName = "cd_bem";
            this.cd_bem5.HeaderText = "Código";
            this.cd_bem5.Name = "cd_bem5";
            this.cd_bem5.ReadOnly = true;
            this.cd_bem5.Visible = false;
            // 
            // nm_grupo_bem5
            // 
            this.nm_grupo_bem5.DataPropertyName = "nm_grupo_bem";
            this.nm_grupo_bem5.HeaderText = "Grupo";
            this.nm_grupo_bem5.Name = "nm_grupo_bem5";
            this.nm_grupo_bem5.ReadOnly = true;
            this.nm_grupo_bem5.Visible = false;
            // 
            // ds_descricao_bem5
            // 
            this.ds_descricao_bem5.DataPropertyName = "ds_descricao_bem";
            this.ds_descricao_bem5.HeaderText = "Descrição";
            this.ds_descricao_bem5.Name = "ds_descricao_bem5";
            this.ds_descricao_bem5.ReadOnly = true;
            this.ds_descricao_bem5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ds_descricao_bem5.Width = 320;
            // 
            // nm_quantidade5
            // 
            this.nm_quantidade5.DataPropertyName = "nm_quantidade";
            this.nm_quantidade5.HeaderText = "Qtde.";
            this.nm_quantidade5.Name = "nm_quantidade5";
            this.nm_quantidade5.ReadOnly = true;
            this.nm_quantidade5.Width = 70;
            // 
            // nm_valor_unitario5
            // 
            this.nm_valor_unitario5.DataPropertyName = "nm_valor_unitario";
            dataGridViewCellStyle47.Format = "C2";
            dataGridViewCellStyle47.NullValue = null;
            this.nm_valor_unitario5.DefaultCellStyle = dataGridViewCellStyle47;
            this.nm_valor_unitario5.HeaderText = "Valor Unitário";
            this.nm_valor_unitario5.Name = "nm_valor_unitario5";
            this.nm_valor_unitario5.ReadOnly = true;
            this.nm_valor_unitario5.Width = 90;
            // 
            // nm_total5
            // 
            this.nm_total5.DataPropertyName = "nm_total";
            dataGridViewCellStyle48.Format = "C2";
            dataGridViewCellStyle48.NullValue = null;
            this.nm_total5.DefaultCellStyle = dataGridViewCellStyle48;
            this.nm_total5.HeaderText = "Total";
            this.nm_total5.Name = "nm_total5";
            this.nm_total5.ReadOnly = true;
            this.nm_total5.Width = 85;
            // 
            // editar5
            // 
            this.editar5.HeaderText = "";
            this.editar5.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.edit_small;
            this.editar5.Name = "editar5";
            this.editar5.ReadOnly = true;
            this.editar5.Width = 30;
            // 
            // excluir5
            // 
            this.excluir5.HeaderText = "";
            this.excluir5.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.delete_small;
            this.excluir5.Name = "excluir5";
            this.excluir5.ReadOnly = true;
            this.excluir5.Width = 30;
            // 
            // pcbBarra
            // 
            this.pcbBarra.Cursor = System.Windows.Forms.Cursors.Default;
            this.pcbBarra.Dock = System.Windows.Forms.DockStyle.Top;
            this.pcbBarra.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.barra_horadepraticar;
            this.pcbBarra.Location = new System.Drawing.Point(0, 0);
            this.pcbBarra.Margin = new System.Windows.Forms.Padding(0);
            this.pcbBarra.Name = "pcbBarra";
            this.pcbBarra.Size = new System.Drawing.Size(775, 40);
            this.pcbBarra.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbBarra.TabIndex = 2;
            this.pcbBarra.TabStop = false;
            // 
            // label13
            // 
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label13.Location = new System.Drawing.Point(0, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(436, 24);
            this.label13.TabIndex = 0;
            this.label13.Text = "TOTAL (R$) :";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlHeader
            // 
            this.pnlHeader.AutoScroll = true;
            this.pnlHeader.BackColor = System.Drawing.Color.Transparent;
            this.pnlHeader.Controls.Add(this.pnlSubExemplo);
            this.pnlHeader.Controls.Add(this.panel1);
            this.pnlHeader.Controls.Add(this.pnlFiqueOlho);
            this.pnlHeader.Controls.Add(this.pnlSubFiqueOlho);
            this.pnlHeader.Controls.Add(this.pnlComoFzer);
            this.pnlHeader.Controls.Add(this.pnlSubComoFazer);
            this.pnlHeader.Controls.Add(this.pnlTitulo);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(775, 290);
            this.pnlHeader.TabIndex = 3;
            // 
            // pnlSubExemplo
            // 
            this.pnlSubExemplo.Controls.Add(this.pcbExemplo);
            this.pnlSubExemplo.Location = new System.Drawing.Point(4, 243);
            this.pnlSubExemplo.Name = "pnlSubExemplo";
            this.pnlSubExemplo.Size = new System.Drawing.Size(751, 39);
            this.pnlSubExemplo.TabIndex = 31;
            // 
            // pcbExemplo
            // 
            this.pcbExemplo.Cursor = System.Windows.Forms.Cursors.Default;
            this.pcbExemplo.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.exemplo_sem_botao;
            this.pcbExemplo.Location = new System.Drawing.Point(50, 3);
            this.pcbExemplo.Margin = new System.Windows.Forms.Padding(50, 3, 3, 3);
            this.pcbExemplo.Name = "pcbExemplo";
            this.pcbExemplo.Size = new System.Drawing.Size(195, 30);
            this.pcbExemplo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbExemplo.TabIndex = 17;
            this.pcbExemplo.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.Controls.Add(this.pictureBox5);
            this.panel1.Location = new System.Drawing.Point(4, 282);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(753, 1396);
            this.panel1.TabIndex = 32;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources._5_1;
            this.pictureBox5.Location = new System.Drawing.Point(33, 13);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(700, 1380);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 2;
            this.pictureBox5.TabStop = false;
            // 
            // pnlFiqueOlho
            // 
            this.pnlFiqueOlho.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlFiqueOlho.BackColor = System.Drawing.Color.Transparent;
            this.pnlFiqueOlho.Controls.Add(this.calbenorPictureBox3);
            this.pnlFiqueOlho.Controls.Add(this.calbenorPictureBox2);
            this.pnlFiqueOlho.Controls.Add(this.label7);
            this.pnlFiqueOlho.Controls.Add(this.calbenorPictureBox1);
            this.pnlFiqueOlho.Location = new System.Drawing.Point(0, 166);
            this.pnlFiqueOlho.Margin = new System.Windows.Forms.Padding(0);
            this.pnlFiqueOlho.Name = "pnlFiqueOlho";
            this.pnlFiqueOlho.Size = new System.Drawing.Size(755, 77);
            this.pnlFiqueOlho.TabIndex = 30;
            // 
            // calbenorPictureBox3
            // 
            this.calbenorPictureBox3.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox3.Location = new System.Drawing.Point(60, 35);
            this.calbenorPictureBox3.Name = "calbenorPictureBox3";
            this.calbenorPictureBox3.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox3.TabIndex = 44;
            this.calbenorPictureBox3.TabStop = false;
            // 
            // calbenorPictureBox2
            // 
            this.calbenorPictureBox2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox2.Location = new System.Drawing.Point(60, 50);
            this.calbenorPictureBox2.Name = "calbenorPictureBox2";
            this.calbenorPictureBox2.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox2.TabIndex = 43;
            this.calbenorPictureBox2.TabStop = false;
            // 
            // label7
            // 
            this.label7.CausesValidation = false;
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(70, 13);
            this.label7.Margin = new System.Windows.Forms.Padding(70, 5, 30, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(681, 91);
            this.label7.TabIndex = 42;
            this.label7.Text = resources.GetString("label7.Text");
            // 
            // calbenorPictureBox1
            // 
            this.calbenorPictureBox1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox1.Location = new System.Drawing.Point(60, 19);
            this.calbenorPictureBox1.Name = "calbenorPictureBox1";
            this.calbenorPictureBox1.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox1.TabIndex = 41;
            this.calbenorPictureBox1.TabStop = false;
            // 
            // pnlSubFiqueOlho
            // 
            this.pnlSubFiqueOlho.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlSubFiqueOlho.BackColor = System.Drawing.Color.Transparent;
            this.pnlSubFiqueOlho.Controls.Add(this.pcbFiqueOlho);
            this.pnlSubFiqueOlho.Location = new System.Drawing.Point(1, 130);
            this.pnlSubFiqueOlho.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSubFiqueOlho.Name = "pnlSubFiqueOlho";
            this.pnlSubFiqueOlho.Size = new System.Drawing.Size(754, 36);
            this.pnlSubFiqueOlho.TabIndex = 29;
            // 
            // pcbFiqueOlho
            // 
            this.pcbFiqueOlho.Cursor = System.Windows.Forms.Cursors.Default;
            this.pcbFiqueOlho.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.fique_olho_cima_sem_botao;
            this.pcbFiqueOlho.Location = new System.Drawing.Point(50, 3);
            this.pcbFiqueOlho.Margin = new System.Windows.Forms.Padding(50, 3, 3, 3);
            this.pcbFiqueOlho.Name = "pcbFiqueOlho";
            this.pcbFiqueOlho.Size = new System.Drawing.Size(195, 30);
            this.pcbFiqueOlho.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbFiqueOlho.TabIndex = 16;
            this.pcbFiqueOlho.TabStop = false;
            // 
            // pnlComoFzer
            // 
            this.pnlComoFzer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlComoFzer.BackColor = System.Drawing.Color.Transparent;
            this.pnlComoFzer.Controls.Add(this.lblComoFazer);
            this.pnlComoFzer.Location = new System.Drawing.Point(0, 63);
            this.pnlComoFzer.Margin = new System.Windows.Forms.Padding(0);
            this.pnlComoFzer.Name = "pnlComoFzer";
            this.pnlComoFzer.Size = new System.Drawing.Size(755, 67);
            this.pnlComoFzer.TabIndex = 28;
            // 
            // lblComoFazer
            // 
            this.lblComoFazer.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblComoFazer.Location = new System.Drawing.Point(72, 16);
            this.lblComoFazer.Margin = new System.Windows.Forms.Padding(70, 0, 30, 0);
            this.lblComoFazer.Name = "lblComoFazer";
            this.lblComoFazer.Size = new System.Drawing.Size(673, 52);
            this.lblComoFazer.TabIndex = 17;
            this.lblComoFazer.Text = "São os bens necessários para que negócio funcione. Relacione os equipamentos, móveis, utensílios, ferramentas e veículos, a quantidade, o valor unitário e o total desembolsado.\r\n\r\n";
            // 
            // pnlSubComoFazer
            // 
            this.pnlSubComoFazer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlSubComoFazer.BackColor = System.Drawing.Color.Transparent;
            this.pnlSubComoFazer.Controls.Add(this.pcbComoFazer);
            this.pnlSubComoFazer.Location = new System.Drawing.Point(0, 26);
            this.pnlSubComoFazer.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSubComoFazer.Name = "pnlSubComoFazer";
            this.pnlSubComoFazer.Size = new System.Drawing.Size(755, 36);
            this.pnlSubComoFazer.TabIndex = 1;
            // 
            // pcbComoFazer
            // 
            this.pcbComoFazer.Cursor = System.Windows.Forms.Cursors.Default;
            this.pcbComoFazer.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.o_que_cima_sem_botao;
            this.pcbComoFazer.Location = new System.Drawing.Point(50, 3);
            this.pcbComoFazer.Margin = new System.Windows.Forms.Padding(50, 3, 3, 3);
            this.pcbComoFazer.Name = "pcbComoFazer";
            this.pcbComoFazer.Size = new System.Drawing.Size(195, 30);
            this.pcbComoFazer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbComoFazer.TabIndex = 16;
            this.pcbComoFazer.TabStop = false;
            // 
            // pnlTitulo
            // 
            this.pnlTitulo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlTitulo.Controls.Add(this.lblMissao);
            this.pnlTitulo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitulo.Location = new System.Drawing.Point(0, 0);
            this.pnlTitulo.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitulo.Name = "pnlTitulo";
            this.pnlTitulo.Size = new System.Drawing.Size(758, 1678);
            this.pnlTitulo.TabIndex = 0;
            // 
            // lblMissao
            // 
            this.lblMissao.AutoSize = true;
            this.lblMissao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMissao.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMissao.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblMissao.Location = new System.Drawing.Point(0, 0);
            this.lblMissao.Name = "lblMissao";
            this.lblMissao.Size = new System.Drawing.Size(393, 24);
            this.lblMissao.TabIndex = 16;
            this.lblMissao.Text = "5.1 - Estimativas dos investimentos fixos";
            this.lblMissao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BackColor = System.Drawing.Color.Gainsboro;
            this.panel3.Location = new System.Drawing.Point(491, 222);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(278, 24);
            this.panel3.TabIndex = 6;
            // 
            // panel18
            // 
            this.panel18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panel18.BackColor = System.Drawing.Color.Gainsboro;
            this.panel18.Controls.Add(this.label1);
            this.panel18.Location = new System.Drawing.Point(11, 222);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(462, 24);
            this.panel18.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Location = new System.Drawing.Point(371, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "TOTAL (A)";
            // 
            // UctEstimativaInvestimentoFixo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.pnlFooter);
            this.DoubleBuffered = true;
            this.Name = "UctEstimativaInvestimentoFixo";
            this.Size = new System.Drawing.Size(775, 735);
            this.Leave += new System.EventHandler(this.UctEstimativaInvestimentoFixo_Leave);
            this.pnlFooter.ResumeLayout(false);
            this.pnlFooter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).EndInit();
            this.pnlControles.ResumeLayout(false);
            this.tbc.ResumeLayout(false);
            this.tabImoveis.ResumeLayout(false);
            this.pnlImoveis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvImoveis)).EndInit();
            this.tabMaquinas.ResumeLayout(false);
            this.pnlMaquinas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaquinas)).EndInit();
            this.tabEquipamentos.ResumeLayout(false);
            this.pnlEquipamentos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEquipamentos)).EndInit();
            this.tabMoveis.ResumeLayout(false);
            this.pnlMoveisUtensilios.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMoveisUtensilios)).EndInit();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.tabVeiculos.ResumeLayout(false);
            this.pnlVeiculos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvVeiculos)).EndInit();
            this.tabComputadores.ResumeLayout(false);
            this.pnlComputadores.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvComputadores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).EndInit();
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.pnlSubExemplo.ResumeLayout(false);
            this.pnlSubExemplo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExemplo)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.pnlFiqueOlho.ResumeLayout(false);
            this.pnlFiqueOlho.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox1)).EndInit();
            this.pnlSubFiqueOlho.ResumeLayout(false);
            this.pnlSubFiqueOlho.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbFiqueOlho)).EndInit();
            this.pnlComoFzer.ResumeLayout(false);
            this.pnlSubComoFazer.ResumeLayout(false);
            this.pnlSubComoFazer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbComoFazer)).EndInit();
            this.pnlTitulo.ResumeLayout(false);
            this.pnlTitulo.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlFooter;
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Panel pnlSubComoFazer;
        private System.Windows.Forms.PictureBox pcbComoFazer;
        private System.Windows.Forms.Panel pnlTitulo;
        private System.Windows.Forms.Label lblMissao;
        private System.Windows.Forms.Panel pnlComoFzer;
        private System.Windows.Forms.Label lblComoFazer;
        private System.Windows.Forms.Panel pnlSubFiqueOlho;
        private System.Windows.Forms.PictureBox pcbFiqueOlho;
        private System.Windows.Forms.Panel pnlFiqueOlho;
        private ValroNix.CALBENORPictureBox calbenorPictureBox1;
        private System.Windows.Forms.Panel pnlControles;
        private ValroNix.CALBENORPictureBox calbenorPictureBox2;
        private System.Windows.Forms.Label label7;
        private ValroNix.CALBENORPictureBox calbenorPictureBox3;
        private System.Windows.Forms.TabControl tbc;
        private System.Windows.Forms.TabPage tabImoveis;
        private System.Windows.Forms.TabPage tabMaquinas;
        private System.Windows.Forms.TabPage tabEquipamentos;
        private System.Windows.Forms.TabPage tabMoveis;
        private System.Windows.Forms.TabPage tabVeiculos;
        private System.Windows.Forms.TabPage tabComputadores;
        private System.Windows.Forms.Panel pnlImoveis;
        private System.Windows.Forms.DataGridView dgvImoveis;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.BindingSource bds;
        private System.Windows.Forms.Label lblTotalImoveis;
        private System.Windows.Forms.Panel pnlMaquinas;
        private System.Windows.Forms.DataGridView dgvMaquinas;
        private System.Windows.Forms.Label lblTotalMaquinas;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel pnlEquipamentos;
        private System.Windows.Forms.DataGridView dgvEquipamentos;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel pnlVeiculos;
        private System.Windows.Forms.DataGridView dgvVeiculos;
        private System.Windows.Forms.Label lblTotalVeiculos;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel pnlComputadores;
        private System.Windows.Forms.DataGridView dgvComputadores;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.PictureBox pcbBarra;
        private System.Windows.Forms.Panel pnlMoveisUtensilios;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridView dgvMoveisUtensilios;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblTotalMoveisUtensilios;
        private System.Windows.Forms.Label lblTotalGeral;
        private System.Windows.Forms.Button btnIncluirImoveis;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnIncluirMaquinas;
        private System.Windows.Forms.Button btnIncluirEquipamentos;
        private System.Windows.Forms.Label lblTotalEquipamentos;
        private System.Windows.Forms.Button btnIncluirMoveis;
        private System.Windows.Forms.Button btnIncluirVeiculos;
        private System.Windows.Forms.Button btnIncluirComputadores;
        private System.Windows.Forms.Label lblTotalComputadores;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DataGridViewTextBoxColumn numero0;
        private System.Windows.Forms.DataGridViewTextBoxColumn cd_bem0;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_grupo_bem0;
        private System.Windows.Forms.DataGridViewTextBoxColumn ds_descricao_bem0;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_quantidade0;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_valor_unitario0;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_total0;
        private System.Windows.Forms.DataGridViewImageColumn editar0;
        private System.Windows.Forms.DataGridViewImageColumn excluir0;
        private System.Windows.Forms.DataGridViewTextBoxColumn numero1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cd_bem1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_grupo_bem1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ds_descricao_bem1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_quantidade1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_valor_unitario1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_total1;
        private System.Windows.Forms.DataGridViewImageColumn editar1;
        private System.Windows.Forms.DataGridViewImageColumn excluir1;
        private System.Windows.Forms.DataGridViewTextBoxColumn numero2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cd_bem2;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_grupo_bem2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ds_descricao_bem2;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_quantidade2;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_valor_unitario2;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_total2;
        private System.Windows.Forms.DataGridViewImageColumn editar2;
        private System.Windows.Forms.DataGridViewImageColumn excluir2;
        private System.Windows.Forms.DataGridViewTextBoxColumn numero3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ds_descricao_bem3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cd_bem3;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_grupo_bem3;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_quantidade3;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_valor_unitario3;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_total3;
        private System.Windows.Forms.DataGridViewImageColumn editar3;
        private System.Windows.Forms.DataGridViewImageColumn excluir3;
        private System.Windows.Forms.DataGridViewTextBoxColumn numero4;
        private System.Windows.Forms.DataGridViewTextBoxColumn cd_bem4;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_grupo_bem4;
        private System.Windows.Forms.DataGridViewTextBoxColumn ds_descricao_bem4;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_quantidade4;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_valor_unitario4;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_total4;
        private System.Windows.Forms.DataGridViewImageColumn editar4;
        private System.Windows.Forms.DataGridViewImageColumn excluir4;
        private System.Windows.Forms.DataGridViewTextBoxColumn numero5;
        private System.Windows.Forms.DataGridViewTextBoxColumn cd_bem5;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_grupo_bem5;
        private System.Windows.Forms.DataGridViewTextBoxColumn ds_descricao_bem5;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_quantidade5;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_valor_unitario5;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_total5;
        private System.Windows.Forms.DataGridViewImageColumn editar5;
        private System.Windows.Forms.DataGridViewImageColumn excluir5;
        private System.Windows.Forms.Panel pnlSubExemplo;
        private System.Windows.Forms.PictureBox pcbExemplo;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pcbAnotacoes;
        private System.Windows.Forms.PictureBox pcbOcultar;
        private System.Windows.Forms.PictureBox pictureBox5;
    }
}
