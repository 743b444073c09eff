namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio {
    partial class UctApuracaoCustos {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctApuracaoCustos));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pcbAnotacoes = new System.Windows.Forms.PictureBox();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pnlSubExemplo = new System.Windows.Forms.Panel();
            this.pcbExemplo = new System.Windows.Forms.PictureBox();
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
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.pcbOcultar = new System.Windows.Forms.PictureBox();
            this.pnlControles = new System.Windows.Forms.Panel();
            this.grpProjecaoCustos = new System.Windows.Forms.GroupBox();
            this.pnlTextBox = new System.Windows.Forms.Panel();
            this.lblAno5 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblAno4 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lblAno3 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lblAno2 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txtAno5 = new NumericBox.MyTextBox(this.components);
            this.label45 = new System.Windows.Forms.Label();
            this.txtAno2 = new NumericBox.MyTextBox(this.components);
            this.txtAno3 = new NumericBox.MyTextBox(this.components);
            this.label46 = new System.Windows.Forms.Label();
            this.txtAno4 = new NumericBox.MyTextBox(this.components);
            this.label47 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.txtMes12 = new NumericBox.MyTextBox(this.components);
            this.txtMes6 = new NumericBox.MyTextBox(this.components);
            this.txtMes3 = new NumericBox.MyTextBox(this.components);
            this.txtMes1 = new NumericBox.MyTextBox(this.components);
            this.txtMes9 = new NumericBox.MyTextBox(this.components);
            this.txtMes4 = new NumericBox.MyTextBox(this.components);
            this.txtMes7 = new NumericBox.MyTextBox(this.components);
            this.txtMes2 = new NumericBox.MyTextBox(this.components);
            this.txtMes5 = new NumericBox.MyTextBox(this.components);
            this.txtMes8 = new NumericBox.MyTextBox(this.components);
            this.txtMes11 = new NumericBox.MyTextBox(this.components);
            this.txtMes10 = new NumericBox.MyTextBox(this.components);
            this.grpProdutos = new System.Windows.Forms.GroupBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lblTotal = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.lblFooterVendas = new System.Windows.Forms.Label();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.pcbBarra = new System.Windows.Forms.PictureBox();
            this.codProduto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Numero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.produto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.estimativa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.custo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdcmv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Editar = new System.Windows.Forms.DataGridViewImageColumn();
            System.Windows.Forms.PictureBox pcbGrafico = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(pcbGrafico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).BeginInit();
            this.pnlHeader.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlSubExemplo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExemplo)).BeginInit();
            this.pnlComoFzer.SuspendLayout();
            this.pnlSubComoFazer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbComoFazer)).BeginInit();
            this.pnlTitulo.SuspendLayout();
            this.panel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).BeginInit();
            this.pnlFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).BeginInit();
            this.pnlControles.SuspendLayout();
            this.grpProjecaoCustos.SuspendLayout();
            this.pnlTextBox.SuspendLayout();
            this.grpProdutos.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).BeginInit();
            this.SuspendLayout();
            // 
            // pcbGrafico
            // 
            pcbGrafico.Cursor = System.Windows.Forms.Cursors.Hand;
            pcbGrafico.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.botao_grafico;
            pcbGrafico.Location = new System.Drawing.Point(664, 398);
            pcbGrafico.Name = "pcbGrafico";
            pcbGrafico.Size = new System.Drawing.Size(84, 21);
            pcbGrafico.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pcbGrafico.TabIndex = 59;
            pcbGrafico.TabStop = false;
            pcbGrafico.Click += new System.EventHandler(this.pcbGrafico_Click);
            // 
            // pcbAnotacoes
            // 
            this.pcbAnotacoes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcbAnotacoes.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.botao_anotacoes;
            this.pcbAnotacoes.Location = new System.Drawing.Point(611, 14);
            this.pcbAnotacoes.Name = "pcbAnotacoes";
            this.pcbAnotacoes.Size = new System.Drawing.Size(104, 21);
            this.pcbAnotacoes.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbAnotacoes.TabIndex = 60;
            this.pcbAnotacoes.TabStop = false;
            this.pcbAnotacoes.Click += new System.EventHandler(this.pcbAnotacoes_Click);
            // 
            // pnlHeader
            // 
            this.pnlHeader.AutoScroll = true;
            this.pnlHeader.BackColor = System.Drawing.Color.Transparent;
            this.pnlHeader.Controls.Add(this.panel1);
            this.pnlHeader.Controls.Add(this.pnlSubExemplo);
            this.pnlHeader.Controls.Add(this.pnlComoFzer);
            this.pnlHeader.Controls.Add(this.pnlSubComoFazer);
            this.pnlHeader.Controls.Add(this.pnlTitulo);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(775, 251);
            this.pnlHeader.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 176);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(758, 998);
            this.panel1.TabIndex = 30;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources._5_8;
            this.pictureBox1.Location = new System.Drawing.Point(29, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(700, 983);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // pnlSubExemplo
            // 
            this.pnlSubExemplo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlSubExemplo.BackColor = System.Drawing.Color.Transparent;
            this.pnlSubExemplo.Controls.Add(this.pcbExemplo);
            this.pnlSubExemplo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSubExemplo.Location = new System.Drawing.Point(0, 140);
            this.pnlSubExemplo.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSubExemplo.Name = "pnlSubExemplo";
            this.pnlSubExemplo.Size = new System.Drawing.Size(758, 36);
            this.pnlSubExemplo.TabIndex = 29;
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
            this.pcbExemplo.TabIndex = 16;
            this.pcbExemplo.TabStop = false;
            // 
            // pnlComoFzer
            // 
            this.pnlComoFzer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlComoFzer.BackColor = System.Drawing.Color.Transparent;
            this.pnlComoFzer.Controls.Add(this.lblComoFazer);
            this.pnlComoFzer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlComoFzer.Location = new System.Drawing.Point(0, 62);
            this.pnlComoFzer.Margin = new System.Windows.Forms.Padding(0);
            this.pnlComoFzer.Name = "pnlComoFzer";
            this.pnlComoFzer.Size = new System.Drawing.Size(758, 78);
            this.pnlComoFzer.TabIndex = 28;
            // 
            // lblComoFazer
            // 
            this.lblComoFazer.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblComoFazer.Location = new System.Drawing.Point(70, 13);
            this.lblComoFazer.Margin = new System.Windows.Forms.Padding(70, 0, 30, 0);
            this.lblComoFazer.Name = "lblComoFazer";
            this.lblComoFazer.Size = new System.Drawing.Size(666, 54);
            this.lblComoFazer.TabIndex = 17;
            this.lblComoFazer.Text = resources.GetString("lblComoFazer.Text");
            // 
            // pnlSubComoFazer
            // 
            this.pnlSubComoFazer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlSubComoFazer.BackColor = System.Drawing.Color.Transparent;
            this.pnlSubComoFazer.Controls.Add(this.pcbComoFazer);
            this.pnlSubComoFazer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSubComoFazer.Location = new System.Drawing.Point(0, 26);
            this.pnlSubComoFazer.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSubComoFazer.Name = "pnlSubComoFazer";
            this.pnlSubComoFazer.Size = new System.Drawing.Size(758, 36);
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
            this.pnlTitulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitulo.Location = new System.Drawing.Point(0, 0);
            this.pnlTitulo.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitulo.Name = "pnlTitulo";
            this.pnlTitulo.Size = new System.Drawing.Size(758, 26);
            this.pnlTitulo.TabIndex = 0;
            // 
            // lblMissao
            // 
            this.lblMissao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMissao.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMissao.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblMissao.Location = new System.Drawing.Point(0, 0);
            this.lblMissao.Name = "lblMissao";
            this.lblMissao.Size = new System.Drawing.Size(758, 26);
            this.lblMissao.TabIndex = 16;
            this.lblMissao.Text = "5.8 - Apuração do custo dos materiais diretos e/ou mercadorias vendidas";
            this.lblMissao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.panel3.BackColor = System.Drawing.Color.Gainsboro;
            this.panel3.Location = new System.Drawing.Point(491, 222);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(278, 24);
            this.panel3.TabIndex = 6;
            // 
            // panel18
            // 
            this.panel18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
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
            // pnlFooter
            // 
            this.pnlFooter.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlFooter.BackColor = System.Drawing.Color.Transparent;
            this.pnlFooter.Controls.Add(this.pcbAnotacoes);
            this.pnlFooter.Controls.Add(this.pcbOcultar);
            this.pnlFooter.Controls.Add(this.pnlControles);
            this.pnlFooter.Controls.Add(this.pcbBarra);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 251);
            this.pnlFooter.Margin = new System.Windows.Forms.Padding(0);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(775, 484);
            this.pnlFooter.TabIndex = 2;
            // 
            // pcbOcultar
            // 
            this.pcbOcultar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcbOcultar.Image = ((System.Drawing.Image)(resources.GetObject("pcbOcultar.Image")));
            this.pcbOcultar.Location = new System.Drawing.Point(346, 1);
            this.pcbOcultar.Name = "pcbOcultar";
            this.pcbOcultar.Size = new System.Drawing.Size(82, 23);
            this.pcbOcultar.TabIndex = 41;
            this.pcbOcultar.TabStop = false;
            this.pcbOcultar.Click += new System.EventHandler(this.pcbBarra_Click);
            // 
            // pnlControles
            // 
            this.pnlControles.Controls.Add(this.grpProjecaoCustos);
            this.pnlControles.Controls.Add(this.grpProdutos);
            this.pnlControles.Controls.Add(pcbGrafico);
            this.pnlControles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlControles.Location = new System.Drawing.Point(0, 40);
            this.pnlControles.Margin = new System.Windows.Forms.Padding(0);
            this.pnlControles.Name = "pnlControles";
            this.pnlControles.Size = new System.Drawing.Size(775, 444);
            this.pnlControles.TabIndex = 39;
            // 
            // grpProjecaoCustos
            // 
            this.grpProjecaoCustos.Controls.Add(this.pnlTextBox);
            this.grpProjecaoCustos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpProjecaoCustos.ForeColor = System.Drawing.Color.Black;
            this.grpProjecaoCustos.Location = new System.Drawing.Point(16, 315);
            this.grpProjecaoCustos.Name = "grpProjecaoCustos";
            this.grpProjecaoCustos.Size = new System.Drawing.Size(743, 77);
            this.grpProjecaoCustos.TabIndex = 60;
            this.grpProjecaoCustos.TabStop = false;
            this.grpProjecaoCustos.Text = "Projeção dos Custos (R$)";
            // 
            // pnlTextBox
            // 
            this.pnlTextBox.Controls.Add(this.lblAno5);
            this.pnlTextBox.Controls.Add(this.label27);
            this.pnlTextBox.Controls.Add(this.lblAno4);
            this.pnlTextBox.Controls.Add(this.label40);
            this.pnlTextBox.Controls.Add(this.lblAno3);
            this.pnlTextBox.Controls.Add(this.label42);
            this.pnlTextBox.Controls.Add(this.lblAno2);
            this.pnlTextBox.Controls.Add(this.label44);
            this.pnlTextBox.Controls.Add(this.txtAno5);
            this.pnlTextBox.Controls.Add(this.label45);
            this.pnlTextBox.Controls.Add(this.txtAno2);
            this.pnlTextBox.Controls.Add(this.txtAno3);
            this.pnlTextBox.Controls.Add(this.label46);
            this.pnlTextBox.Controls.Add(this.txtAno4);
            this.pnlTextBox.Controls.Add(this.label47);
            this.pnlTextBox.Controls.Add(this.label57);
            this.pnlTextBox.Controls.Add(this.label58);
            this.pnlTextBox.Controls.Add(this.label59);
            this.pnlTextBox.Controls.Add(this.label60);
            this.pnlTextBox.Controls.Add(this.label61);
            this.pnlTextBox.Controls.Add(this.txtMes12);
            this.pnlTextBox.Controls.Add(this.txtMes6);
            this.pnlTextBox.Controls.Add(this.txtMes3);
            this.pnlTextBox.Controls.Add(this.txtMes1);
            this.pnlTextBox.Controls.Add(this.txtMes9);
            this.pnlTextBox.Controls.Add(this.txtMes4);
            this.pnlTextBox.Controls.Add(this.txtMes7);
            this.pnlTextBox.Controls.Add(this.txtMes2);
            this.pnlTextBox.Controls.Add(this.txtMes5);
            this.pnlTextBox.Controls.Add(this.txtMes8);
            this.pnlTextBox.Controls.Add(this.txtMes11);
            this.pnlTextBox.Controls.Add(this.txtMes10);
            this.pnlTextBox.Location = new System.Drawing.Point(11, 17);
            this.pnlTextBox.Name = "pnlTextBox";
            this.pnlTextBox.Size = new System.Drawing.Size(727, 50);
            this.pnlTextBox.TabIndex = 171;
            // 
            // lblAno5
            // 
            this.lblAno5.AutoSize = true;
            this.lblAno5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAno5.Location = new System.Drawing.Point(641, 27);
            this.lblAno5.Name = "lblAno5";
            this.lblAno5.Size = new System.Drawing.Size(29, 12);
            this.lblAno5.TabIndex = 107;
            this.lblAno5.Text = "Ano 5";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(276, 30);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(36, 12);
            this.label27.TabIndex = 131;
            this.label27.Text = "Mes 12";
            // 
            // lblAno4
            // 
            this.lblAno4.AutoSize = true;
            this.lblAno4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAno4.Location = new System.Drawing.Point(548, 27);
            this.lblAno4.Name = "lblAno4";
            this.lblAno4.Size = new System.Drawing.Size(29, 12);
            this.lblAno4.TabIndex = 106;
            this.lblAno4.Text = "Ano 4";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(185, 29);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(36, 12);
            this.label40.TabIndex = 130;
            this.label40.Text = "Mes 11";
            // 
            // lblAno3
            // 
            this.lblAno3.AutoSize = true;
            this.lblAno3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAno3.Location = new System.Drawing.Point(459, 28);
            this.lblAno3.Name = "lblAno3";
            this.lblAno3.Size = new System.Drawing.Size(29, 12);
            this.lblAno3.TabIndex = 105;
            this.lblAno3.Text = "Ano 3";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(90, 29);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(36, 12);
            this.label42.TabIndex = 129;
            this.label42.Text = "Mes 10";
            // 
            // lblAno2
            // 
            this.lblAno2.AutoSize = true;
            this.lblAno2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAno2.Location = new System.Drawing.Point(371, 29);
            this.lblAno2.Name = "lblAno2";
            this.lblAno2.Size = new System.Drawing.Size(29, 12);
            this.lblAno2.TabIndex = 104;
            this.lblAno2.Text = "Ano 2";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(4, 32);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(31, 12);
            this.label44.TabIndex = 128;
            this.label44.Text = "Mes 9";
            // 
            // txtAno5
            // 
            this.txtAno5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAno5.Location = new System.Drawing.Point(671, 27);
            this.txtAno5.MaxLengthControl = 14;
            this.txtAno5.Name = "txtAno5";
            this.txtAno5.Size = new System.Drawing.Size(55, 20);
            this.txtAno5.TabIndex = 16;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(639, 8);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(31, 12);
            this.label45.TabIndex = 127;
            this.label45.Text = "Mes 8";
            // 
            // txtAno2
            // 
            this.txtAno2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAno2.Location = new System.Drawing.Point(400, 27);
            this.txtAno2.MaxLengthControl = 14;
            this.txtAno2.Name = "txtAno2";
            this.txtAno2.Size = new System.Drawing.Size(55, 20);
            this.txtAno2.TabIndex = 13;
            // 
            // txtAno3
            // 
            this.txtAno3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAno3.Location = new System.Drawing.Point(489, 26);
            this.txtAno3.MaxLengthControl = 14;
            this.txtAno3.Name = "txtAno3";
            this.txtAno3.Size = new System.Drawing.Size(55, 20);
            this.txtAno3.TabIndex = 14;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(548, 6);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(31, 12);
            this.label46.TabIndex = 126;
            this.label46.Text = "Mes 7";
            // 
            // txtAno4
            // 
            this.txtAno4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAno4.Location = new System.Drawing.Point(580, 27);
            this.txtAno4.MaxLengthControl = 14;
            this.txtAno4.Name = "txtAno4";
            this.txtAno4.Size = new System.Drawing.Size(55, 20);
            this.txtAno4.TabIndex = 15;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(458, 6);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(31, 12);
            this.label47.TabIndex = 125;
            this.label47.Text = "Mes 6";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(369, 6);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(31, 12);
            this.label57.TabIndex = 124;
            this.label57.Text = "Mes 5";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(278, 6);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(31, 12);
            this.label58.TabIndex = 123;
            this.label58.Text = "Mes 4";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(187, 6);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(31, 12);
            this.label59.TabIndex = 122;
            this.label59.Text = "Mes 3";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(93, 6);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(31, 12);
            this.label60.TabIndex = 121;
            this.label60.Text = "Mes 2";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(4, 6);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(31, 12);
            this.label61.TabIndex = 120;
            this.label61.Text = "Mes 1";
            // 
            // txtMes12
            // 
            this.txtMes12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMes12.Location = new System.Drawing.Point(312, 27);
            this.txtMes12.MaxLengthControl = 14;
            this.txtMes12.Name = "txtMes12";
            this.txtMes12.Size = new System.Drawing.Size(55, 20);
            this.txtMes12.TabIndex = 12;
            // 
            // txtMes6
            // 
            this.txtMes6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMes6.Location = new System.Drawing.Point(489, 4);
            this.txtMes6.MaxLengthControl = 14;
            this.txtMes6.Name = "txtMes6";
            this.txtMes6.Size = new System.Drawing.Size(55, 20);
            this.txtMes6.TabIndex = 6;
            // 
            // txtMes3
            // 
            this.txtMes3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMes3.Location = new System.Drawing.Point(221, 4);
            this.txtMes3.MaxLengthControl = 14;
            this.txtMes3.Name = "txtMes3";
            this.txtMes3.Size = new System.Drawing.Size(55, 20);
            this.txtMes3.TabIndex = 3;
            // 
            // txtMes1
            // 
            this.txtMes1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMes1.Location = new System.Drawing.Point(35, 4);
            this.txtMes1.MaxLengthControl = 14;
            this.txtMes1.Name = "txtMes1";
            this.txtMes1.Size = new System.Drawing.Size(55, 20);
            this.txtMes1.TabIndex = 1;
            // 
            // txtMes9
            // 
            this.txtMes9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMes9.Location = new System.Drawing.Point(35, 27);
            this.txtMes9.MaxLengthControl = 14;
            this.txtMes9.Name = "txtMes9";
            this.txtMes9.Size = new System.Drawing.Size(55, 20);
            this.txtMes9.TabIndex = 9;
            // 
            // txtMes4
            // 
            this.txtMes4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMes4.Location = new System.Drawing.Point(312, 4);
            this.txtMes4.MaxLengthControl = 14;
            this.txtMes4.Name = "txtMes4";
            this.txtMes4.Size = new System.Drawing.Size(55, 20);
            this.txtMes4.TabIndex = 4;
            // 
            // txtMes7
            // 
            this.txtMes7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMes7.Location = new System.Drawing.Point(580, 4);
            this.txtMes7.MaxLengthControl = 14;
            this.txtMes7.Name = "txtMes7";
            this.txtMes7.Size = new System.Drawing.Size(55, 20);
            this.txtMes7.TabIndex = 7;
            // 
            // txtMes2
            // 
            this.txtMes2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMes2.Location = new System.Drawing.Point(126, 4);
            this.txtMes2.MaxLengthControl = 14;
            this.txtMes2.Name = "txtMes2";
            this.txtMes2.Size = new System.Drawing.Size(55, 20);
            this.txtMes2.TabIndex = 2;
            // 
            // txtMes5
            // 
            this.txtMes5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMes5.Location = new System.Drawing.Point(400, 4);
            this.txtMes5.MaxLengthControl = 14;
            this.txtMes5.Name = "txtMes5";
            this.txtMes5.Size = new System.Drawing.Size(55, 20);
            this.txtMes5.TabIndex = 5;
            // 
            // txtMes8
            // 
            this.txtMes8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMes8.Location = new System.Drawing.Point(670, 4);
            this.txtMes8.MaxLengthControl = 14;
            this.txtMes8.Name = "txtMes8";
            this.txtMes8.Size = new System.Drawing.Size(55, 20);
            this.txtMes8.TabIndex = 8;
            // 
            // txtMes11
            // 
            this.txtMes11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMes11.Location = new System.Drawing.Point(221, 27);
            this.txtMes11.MaxLengthControl = 14;
            this.txtMes11.Name = "txtMes11";
            this.txtMes11.Size = new System.Drawing.Size(55, 20);
            this.txtMes11.TabIndex = 11;
            // 
            // txtMes10
            // 
            this.txtMes10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMes10.Location = new System.Drawing.Point(126, 27);
            this.txtMes10.MaxLengthControl = 14;
            this.txtMes10.Name = "txtMes10";
            this.txtMes10.Size = new System.Drawing.Size(55, 20);
            this.txtMes10.TabIndex = 10;
            // 
            // grpProdutos
            // 
            this.grpProdutos.Controls.Add(this.panel4);
            this.grpProdutos.Controls.Add(this.panel19);
            this.grpProdutos.Controls.Add(this.dgv);
            this.grpProdutos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpProdutos.ForeColor = System.Drawing.Color.Black;
            this.grpProdutos.Location = new System.Drawing.Point(16, 3);
            this.grpProdutos.Name = "grpProdutos";
            this.grpProdutos.Size = new System.Drawing.Size(743, 303);
            this.grpProdutos.TabIndex = 49;
            this.grpProdutos.TabStop = false;
            this.grpProdutos.Text = "Produtos ou Serviços";
            // 
            // panel4
            // 
            this.panel4.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.panel4.BackColor = System.Drawing.Color.Gainsboro;
            this.panel4.Controls.Add(this.lblTotal);
            this.panel4.Location = new System.Drawing.Point(535, 271);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(197, 24);
            this.panel4.TabIndex = 50;
            // 
            // lblTotal
            // 
            this.lblTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTotal.Location = new System.Drawing.Point(0, 0);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(197, 24);
            this.lblTotal.TabIndex = 1;
            this.lblTotal.Text = "$";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel19
            // 
            this.panel19.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.panel19.BackColor = System.Drawing.Color.Gainsboro;
            this.panel19.Controls.Add(this.lblFooterVendas);
            this.panel19.Location = new System.Drawing.Point(10, 271);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(522, 24);
            this.panel19.TabIndex = 49;
            // 
            // lblFooterVendas
            // 
            this.lblFooterVendas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFooterVendas.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFooterVendas.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblFooterVendas.Location = new System.Drawing.Point(0, 0);
            this.lblFooterVendas.Name = "lblFooterVendas";
            this.lblFooterVendas.Size = new System.Drawing.Size(522, 24);
            this.lblFooterVendas.TabIndex = 0;
            this.lblFooterVendas.Text = "Total:";
            this.lblFooterVendas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            dataGridViewCellStyle40.BackColor = System.Drawing.Color.Gainsboro;
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle40;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv.BackgroundColor = System.Drawing.Color.White;
            this.dgv.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle41.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle41.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle41.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle41.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle41;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.codProduto,
            this.Numero,
            this.produto,
            this.estimativa,
            this.custo,
            this.cmdcmv,
            this.Editar});
            this.dgv.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle42.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle42.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle42.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(65)))), ((int)(((byte)(46)))));
            dataGridViewCellStyle42.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle42.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle42;
            this.dgv.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgv.Location = new System.Drawing.Point(10, 19);
            this.dgv.MaximumSize = new System.Drawing.Size(800, 250);
            this.dgv.MinimumSize = new System.Drawing.Size(500, 190);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle43.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle43.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle43.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle43.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle43.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle43;
            this.dgv.RowHeadersVisible = false;
            dataGridViewCellStyle44.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgv.RowsDefaultCellStyle = dataGridViewCellStyle44;
            this.dgv.RowTemplate.Height = 25;
            this.dgv.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(727, 246);
            this.dgv.TabIndex = 48;
            this.dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellClick);
            this.dgv.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_CellMouseMove);
            this.dgv.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgv_RowsAdded);
            this.dgv.Sorted += new System.EventHandler(this.dgv_Sorted);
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
            this.pcbBarra.TabIndex = 40;
            this.pcbBarra.TabStop = false;
            // 
            // codProduto
            // 
            this.codProduto.DataPropertyName = "codigo_produto";
            this.codProduto.HeaderText = "";
            this.codProduto.Name = "codProduto";
            this.codProduto.ReadOnly = true;
            this.codProduto.Visible = false;
            // 
            // Numero
            // 
            this.Numero.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Numero.DataPropertyName = "Numero";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Numero.DefaultCellStyle = dataGridViewCellStyle45;
            this.Numero.HeaderText = "Nº";
            this.Numero.Name = "Numero";
            this.Numero.ReadOnly = true;
            this.Numero.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Numero.Width = 30;
            // 
            // produto
            // 
            this.produto.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.produto.DataPropertyName = "produto";
            this.produto.HeaderText = "Produto / Serviços";
            this.produto.Name = "produto";
            this.produto.ReadOnly = true;
            // 
            // estimativa
            // 
            // None (was ColumnHeader) keeps the header's width: Mono's Fill leaves ColumnHeader columns
            // out of the width it shares, and the columns after them went past the grid's edge.
            this.estimativa.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.estimativa.DataPropertyName = "estimativa";
            this.estimativa.HeaderText = "Estimativa de vendas";
            this.estimativa.Name = "estimativa";
            this.estimativa.ReadOnly = true;
            this.estimativa.ToolTipText = "Estimativa de vendas (em unidades)";
            this.estimativa.Width = 153;
            // 
            // custo
            // 
            this.custo.DataPropertyName = "custo";
            dataGridViewCellStyle46.Format = "N2";
            this.custo.DefaultCellStyle = dataGridViewCellStyle46;
            this.custo.HeaderText = "Custo Unitário";
            this.custo.Name = "custo";
            this.custo.ReadOnly = true;
            this.custo.ToolTipText = "Custo Unitário de Materiais/Aquisição";
            this.custo.Width = 129;
            // 
            // cmdcmv
            // 
            this.cmdcmv.DataPropertyName = "cmdcmv";
            dataGridViewCellStyle47.Format = "N2";
            this.cmdcmv.DefaultCellStyle = dataGridViewCellStyle47;
            this.cmdcmv.HeaderText = "CMD/CMV (R$)";
            this.cmdcmv.Name = "cmdcmv";
            this.cmdcmv.ReadOnly = true;
            this.cmdcmv.Width = 120;
            // 
            // Editar
            // 
            this.Editar.HeaderText = "";
            this.Editar.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.edit_small;
            this.Editar.Name = "Editar";
            this.Editar.ReadOnly = true;
            this.Editar.Width = 25;
            // 
            // UctApuracaoCustos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.pnlFooter);
            this.DoubleBuffered = true;
            this.Name = "UctApuracaoCustos";
            this.Size = new System.Drawing.Size(775, 735);
            this.Leave += new System.EventHandler(this.UctApuracaoCustos_Leave);
            ((System.ComponentModel.ISupportInitialize)(pcbGrafico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).EndInit();
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlSubExemplo.ResumeLayout(false);
            this.pnlSubExemplo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExemplo)).EndInit();
            this.pnlComoFzer.ResumeLayout(false);
            this.pnlSubComoFazer.ResumeLayout(false);
            this.pnlSubComoFazer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbComoFazer)).EndInit();
            this.pnlTitulo.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).EndInit();
            this.pnlFooter.ResumeLayout(false);
            this.pnlFooter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).EndInit();
            this.pnlControles.ResumeLayout(false);
            this.pnlControles.PerformLayout();
            this.grpProjecaoCustos.ResumeLayout(false);
            this.pnlTextBox.ResumeLayout(false);
            this.pnlTextBox.PerformLayout();
            this.grpProdutos.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Panel pnlSubComoFazer;
        private System.Windows.Forms.PictureBox pcbComoFazer;
        private System.Windows.Forms.Panel pnlTitulo;
        private System.Windows.Forms.Label lblMissao;
        private System.Windows.Forms.Panel pnlComoFzer;
        private System.Windows.Forms.Label lblComoFazer;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.BindingSource bds;
        private System.Windows.Forms.Panel pnlFooter;
        private System.Windows.Forms.PictureBox pcbBarra;
        private System.Windows.Forms.Panel pnlControles;
        private System.Windows.Forms.GroupBox grpProdutos;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label lblFooterVendas;
        private System.Windows.Forms.DataGridView dgv;
        public System.Data.DataTable mDataTable = null;
        public System.Data.DataTable mDatatableProdutos = null;
        private System.Data.DataTable mDatatableProjecao = null;
        private int periodo_plano = -1;
        private System.Data.DataTable dtProjecaoCustos = null;
        private System.Data.DataTable materialInsumos = null;
        private System.Windows.Forms.GroupBox grpProjecaoCustos;
        public string totalProjecaoCustos;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlSubExemplo;
        private System.Windows.Forms.PictureBox pcbExemplo;
        private System.Windows.Forms.PictureBox pcbOcultar;
        private System.Windows.Forms.PictureBox pcbAnotacoes;
        private System.Windows.Forms.Panel pnlTextBox;
        private System.Windows.Forms.Label lblAno5;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblAno4;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblAno3;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblAno2;
        private System.Windows.Forms.Label label44;
        private NumericBox.MyTextBox txtAno5;
        private System.Windows.Forms.Label label45;
        private NumericBox.MyTextBox txtAno2;
        private NumericBox.MyTextBox txtAno3;
        private System.Windows.Forms.Label label46;
        private NumericBox.MyTextBox txtAno4;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private NumericBox.MyTextBox txtMes12;
        private NumericBox.MyTextBox txtMes6;
        private NumericBox.MyTextBox txtMes3;
        private NumericBox.MyTextBox txtMes1;
        private NumericBox.MyTextBox txtMes9;
        private NumericBox.MyTextBox txtMes4;
        private NumericBox.MyTextBox txtMes7;
        private NumericBox.MyTextBox txtMes2;
        private NumericBox.MyTextBox txtMes5;
        private NumericBox.MyTextBox txtMes8;
        private NumericBox.MyTextBox txtMes11;
        private NumericBox.MyTextBox txtMes10;
        private string tipoApuracao = "A";
        public enum EVENTOSGRID : int { EDITAR = 6 };
        private const int MIN_AREA_FOOTER = 40, MAX_AREA_FOOTER = 500;
        private System.Windows.Forms.DataGridViewTextBoxColumn codProduto;
        private System.Windows.Forms.DataGridViewTextBoxColumn Numero;
        private System.Windows.Forms.DataGridViewTextBoxColumn produto;
        private System.Windows.Forms.DataGridViewTextBoxColumn estimativa;
        private System.Windows.Forms.DataGridViewTextBoxColumn custo;
        private System.Windows.Forms.DataGridViewTextBoxColumn cmdcmv;
        private System.Windows.Forms.DataGridViewImageColumn Editar;
    }
}
