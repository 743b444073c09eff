namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctLocalizacaoNegocio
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctLocalizacaoNegocio));
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.pcbAnotacoes = new System.Windows.Forms.PictureBox();
            this.pcbOcultar = new System.Windows.Forms.PictureBox();
            this.pnlControles = new System.Windows.Forms.Panel();
            this.grpLocalizacao = new System.Windows.Forms.GroupBox();
            this.txtFax = new System.Windows.Forms.MaskedTextBox();
            this.txtTel2 = new System.Windows.Forms.MaskedTextBox();
            this.txtTel1 = new System.Windows.Forms.MaskedTextBox();
            this.lblEndereco = new System.Windows.Forms.Label();
            this.txtEndereco = new System.Windows.Forms.TextBox();
            this.lblCidade = new System.Windows.Forms.Label();
            this.lblFax = new System.Windows.Forms.Label();
            this.txtCidade = new System.Windows.Forms.TextBox();
            this.lblTel1 = new System.Windows.Forms.Label();
            this.lblEstado = new System.Windows.Forms.Label();
            this.lblBairro = new System.Windows.Forms.Label();
            this.lblTel2 = new System.Windows.Forms.Label();
            this.cmbEstado = new System.Windows.Forms.ComboBox();
            this.txtBairro = new System.Windows.Forms.TextBox();
            this.gpbConclusoes = new System.Windows.Forms.GroupBox();
            this.rtbConsideracoes = new System.Windows.Forms.RichTextBox();
            this.pcbBarra = new System.Windows.Forms.PictureBox();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.pnlFiqueOlho = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.calbenorPictureBox11 = new ValroNix.CALBENORPictureBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.calbenorPictureBox10 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox8 = new ValroNix.CALBENORPictureBox();
            this.lblFiqueOlho = new System.Windows.Forms.Label();
            this.pnlSubFiqueOlho = new System.Windows.Forms.Panel();
            this.pcbFiqueOlho = new System.Windows.Forms.PictureBox();
            this.pnlComoFzer = new System.Windows.Forms.Panel();
            this.calbenorPictureBox4 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox3 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox2 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox1 = new ValroNix.CALBENORPictureBox();
            this.lblComoFazer = new System.Windows.Forms.Label();
            this.pnlSubComoFazer = new System.Windows.Forms.Panel();
            this.pcbComoFazer = new System.Windows.Forms.PictureBox();
            this.pnlTitulo = new System.Windows.Forms.Panel();
            this.lblMissao = new System.Windows.Forms.Label();
            this.pnlFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).BeginInit();
            this.pnlControles.SuspendLayout();
            this.grpLocalizacao.SuspendLayout();
            this.gpbConclusoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).BeginInit();
            this.pnlHeader.SuspendLayout();
            this.pnlFiqueOlho.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox11)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox8)).BeginInit();
            this.pnlSubFiqueOlho.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbFiqueOlho)).BeginInit();
            this.pnlComoFzer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox1)).BeginInit();
            this.pnlSubComoFazer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbComoFazer)).BeginInit();
            this.pnlTitulo.SuspendLayout();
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
            this.pnlFooter.Location = new System.Drawing.Point(0, 335);
            this.pnlFooter.Margin = new System.Windows.Forms.Padding(0);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(775, 400);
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
            this.pnlControles.Controls.Add(this.grpLocalizacao);
            this.pnlControles.Controls.Add(this.gpbConclusoes);
            this.pnlControles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlControles.Location = new System.Drawing.Point(0, 40);
            this.pnlControles.Margin = new System.Windows.Forms.Padding(0);
            this.pnlControles.Name = "pnlControles";
            this.pnlControles.Size = new System.Drawing.Size(775, 360);
            this.pnlControles.TabIndex = 0;
            // 
            // grpLocalizacao
            // 
            this.grpLocalizacao.Controls.Add(this.txtFax);
            this.grpLocalizacao.Controls.Add(this.txtTel2);
            this.grpLocalizacao.Controls.Add(this.txtTel1);
            this.grpLocalizacao.Controls.Add(this.lblEndereco);
            this.grpLocalizacao.Controls.Add(this.txtEndereco);
            this.grpLocalizacao.Controls.Add(this.lblCidade);
            this.grpLocalizacao.Controls.Add(this.lblFax);
            this.grpLocalizacao.Controls.Add(this.txtCidade);
            this.grpLocalizacao.Controls.Add(this.lblTel1);
            this.grpLocalizacao.Controls.Add(this.lblEstado);
            this.grpLocalizacao.Controls.Add(this.lblBairro);
            this.grpLocalizacao.Controls.Add(this.lblTel2);
            this.grpLocalizacao.Controls.Add(this.cmbEstado);
            this.grpLocalizacao.Controls.Add(this.txtBairro);
            this.grpLocalizacao.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpLocalizacao.ForeColor = System.Drawing.Color.Black;
            this.grpLocalizacao.Location = new System.Drawing.Point(4, 1);
            this.grpLocalizacao.Name = "grpLocalizacao";
            this.grpLocalizacao.Size = new System.Drawing.Size(768, 123);
            this.grpLocalizacao.TabIndex = 0;
            this.grpLocalizacao.TabStop = false;
            this.grpLocalizacao.Text = "Localização do negócio";
            // 
            // txtFax
            // 
            this.txtFax.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtFax.Location = new System.Drawing.Point(562, 82);
            this.txtFax.Mask = "(99) 0000-0000";
            this.txtFax.Name = "txtFax";
            this.txtFax.PromptChar = ' ';
            this.txtFax.Size = new System.Drawing.Size(189, 20);
            this.txtFax.TabIndex = 33;
            // 
            // txtTel2
            // 
            this.txtTel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtTel2.Location = new System.Drawing.Point(346, 82);
            this.txtTel2.Mask = "(99) 0000-0000";
            this.txtTel2.Name = "txtTel2";
            this.txtTel2.PromptChar = ' ';
            this.txtTel2.Size = new System.Drawing.Size(189, 20);
            this.txtTel2.TabIndex = 32;
            // 
            // txtTel1
            // 
            this.txtTel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtTel1.Location = new System.Drawing.Point(82, 82);
            this.txtTel1.Mask = "(99) 0000-0000";
            this.txtTel1.Name = "txtTel1";
            this.txtTel1.PromptChar = ' ';
            this.txtTel1.Size = new System.Drawing.Size(189, 20);
            this.txtTel1.TabIndex = 31;
            // 
            // lblEndereco
            // 
            this.lblEndereco.AutoSize = true;
            this.lblEndereco.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEndereco.Location = new System.Drawing.Point(24, 25);
            this.lblEndereco.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblEndereco.Name = "lblEndereco";
            this.lblEndereco.Size = new System.Drawing.Size(53, 13);
            this.lblEndereco.TabIndex = 16;
            this.lblEndereco.Text = "Endereço";
            this.lblEndereco.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEndereco
            // 
            this.txtEndereco.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtEndereco.Location = new System.Drawing.Point(80, 20);
            this.txtEndereco.Name = "txtEndereco";
            this.txtEndereco.Size = new System.Drawing.Size(669, 20);
            this.txtEndereco.TabIndex = 0;
            // 
            // lblCidade
            // 
            this.lblCidade.AutoSize = true;
            this.lblCidade.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCidade.Location = new System.Drawing.Point(328, 55);
            this.lblCidade.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblCidade.Name = "lblCidade";
            this.lblCidade.Size = new System.Drawing.Size(40, 13);
            this.lblCidade.TabIndex = 18;
            this.lblCidade.Text = "Cidade";
            this.lblCidade.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFax
            // 
            this.lblFax.AutoSize = true;
            this.lblFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFax.Location = new System.Drawing.Point(538, 85);
            this.lblFax.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblFax.Name = "lblFax";
            this.lblFax.Size = new System.Drawing.Size(24, 13);
            this.lblFax.TabIndex = 27;
            this.lblFax.Text = "Fax";
            this.lblFax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCidade
            // 
            this.txtCidade.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtCidade.Location = new System.Drawing.Point(371, 50);
            this.txtCidade.Name = "txtCidade";
            this.txtCidade.Size = new System.Drawing.Size(238, 20);
            this.txtCidade.TabIndex = 2;
            // 
            // lblTel1
            // 
            this.lblTel1.AutoSize = true;
            this.lblTel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTel1.Location = new System.Drawing.Point(19, 85);
            this.lblTel1.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblTel1.Name = "lblTel1";
            this.lblTel1.Size = new System.Drawing.Size(58, 13);
            this.lblTel1.TabIndex = 23;
            this.lblTel1.Text = "Telefone 1";
            this.lblTel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstado
            // 
            this.lblEstado.AutoSize = true;
            this.lblEstado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEstado.Location = new System.Drawing.Point(622, 55);
            this.lblEstado.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(40, 13);
            this.lblEstado.TabIndex = 20;
            this.lblEstado.Text = "Estado";
            this.lblEstado.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBairro
            // 
            this.lblBairro.AutoSize = true;
            this.lblBairro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBairro.Location = new System.Drawing.Point(43, 55);
            this.lblBairro.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblBairro.Name = "lblBairro";
            this.lblBairro.Size = new System.Drawing.Size(34, 13);
            this.lblBairro.TabIndex = 16;
            this.lblBairro.Text = "Bairro";
            this.lblBairro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTel2
            // 
            this.lblTel2.AutoSize = true;
            this.lblTel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTel2.Location = new System.Drawing.Point(284, 85);
            this.lblTel2.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblTel2.Name = "lblTel2";
            this.lblTel2.Size = new System.Drawing.Size(58, 13);
            this.lblTel2.TabIndex = 25;
            this.lblTel2.Text = "Telefone 2";
            this.lblTel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbEstado
            // 
            this.cmbEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEstado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cmbEstado.FormattingEnabled = true;
            this.cmbEstado.Items.AddRange(new object[] {
            "AC",
            "AL",
            "AP",
            "AM",
            "BA",
            "CE",
            "DF",
            "ES",
            "GO",
            "MA",
            "MT",
            "MS",
            "MG",
            "PA",
            "PB",
            "PR",
            "PE",
            "PI",
            "RJ",
            "RN",
            "RS",
            "RO",
            "RR",
            "SC",
            "SP",
            "SE",
            "TO"});
            this.cmbEstado.Location = new System.Drawing.Point(670, 51);
            this.cmbEstado.Name = "cmbEstado";
            this.cmbEstado.Size = new System.Drawing.Size(80, 21);
            this.cmbEstado.TabIndex = 3;
            // 
            // txtBairro
            // 
            this.txtBairro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtBairro.Location = new System.Drawing.Point(80, 50);
            this.txtBairro.Name = "txtBairro";
            this.txtBairro.Size = new System.Drawing.Size(241, 20);
            this.txtBairro.TabIndex = 1;
            // 
            // gpbConclusoes
            // 
            this.gpbConclusoes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gpbConclusoes.Controls.Add(this.rtbConsideracoes);
            this.gpbConclusoes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbConclusoes.ForeColor = System.Drawing.Color.Black;
            this.gpbConclusoes.Location = new System.Drawing.Point(4, 128);
            this.gpbConclusoes.Name = "gpbConclusoes";
            this.gpbConclusoes.Size = new System.Drawing.Size(768, 215);
            this.gpbConclusoes.TabIndex = 1;
            this.gpbConclusoes.TabStop = false;
            this.gpbConclusoes.Text = "Considerações sobre o ponto (localização) que justifiquem a sua escolha";
            // 
            // rtbConsideracoes
            // 
            this.rtbConsideracoes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbConsideracoes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.rtbConsideracoes.ForeColor = System.Drawing.Color.Black;
            this.rtbConsideracoes.Location = new System.Drawing.Point(6, 19);
            this.rtbConsideracoes.Name = "rtbConsideracoes";
            this.rtbConsideracoes.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbConsideracoes.Size = new System.Drawing.Size(756, 190);
            this.rtbConsideracoes.TabIndex = 0;
            this.rtbConsideracoes.Text = "";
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
            // pnlHeader
            // 
            this.pnlHeader.AutoScroll = true;
            this.pnlHeader.BackColor = System.Drawing.Color.Transparent;
            this.pnlHeader.Controls.Add(this.pnlFiqueOlho);
            this.pnlHeader.Controls.Add(this.pnlSubFiqueOlho);
            this.pnlHeader.Controls.Add(this.pnlComoFzer);
            this.pnlHeader.Controls.Add(this.pnlSubComoFazer);
            this.pnlHeader.Controls.Add(this.pnlTitulo);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(775, 335);
            this.pnlHeader.TabIndex = 3;
            // 
            // pnlFiqueOlho
            // 
            this.pnlFiqueOlho.AutoSize = true;
            this.pnlFiqueOlho.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlFiqueOlho.BackColor = System.Drawing.Color.Transparent;
            this.pnlFiqueOlho.Controls.Add(this.panel4);
            this.pnlFiqueOlho.Controls.Add(this.calbenorPictureBox11);
            this.pnlFiqueOlho.Controls.Add(this.panel5);
            this.pnlFiqueOlho.Controls.Add(this.calbenorPictureBox10);
            this.pnlFiqueOlho.Controls.Add(this.calbenorPictureBox8);
            this.pnlFiqueOlho.Controls.Add(this.lblFiqueOlho);
            this.pnlFiqueOlho.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFiqueOlho.Location = new System.Drawing.Point(0, 257);
            this.pnlFiqueOlho.Margin = new System.Windows.Forms.Padding(0);
            this.pnlFiqueOlho.Name = "pnlFiqueOlho";
            this.pnlFiqueOlho.Size = new System.Drawing.Size(758, 602);
            this.pnlFiqueOlho.TabIndex = 30;
            // 
            // panel4
            // 
            this.panel4.AutoSize = true;
            this.panel4.Controls.Add(this.pictureBox1);
            this.panel4.Location = new System.Drawing.Point(3, 165);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(769, 434);
            this.panel4.TabIndex = 49;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources._3_5;
            this.pictureBox1.Location = new System.Drawing.Point(34, 24);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(700, 387);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // calbenorPictureBox11
            // 
            this.calbenorPictureBox11.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox11.Location = new System.Drawing.Point(56, 84);
            this.calbenorPictureBox11.Name = "calbenorPictureBox11";
            this.calbenorPictureBox11.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox11.TabIndex = 52;
            this.calbenorPictureBox11.TabStop = false;
            // 
            // panel5
            // 
            this.panel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.pictureBox5);
            this.panel5.Location = new System.Drawing.Point(3, 129);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(750, 33);
            this.panel5.TabIndex = 48;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBox5.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.exemplo_sem_botao;
            this.pictureBox5.Location = new System.Drawing.Point(47, 3);
            this.pictureBox5.Margin = new System.Windows.Forms.Padding(50, 3, 3, 3);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(195, 30);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 16;
            this.pictureBox5.TabStop = false;
            // 
            // calbenorPictureBox10
            // 
            this.calbenorPictureBox10.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox10.Location = new System.Drawing.Point(56, 53);
            this.calbenorPictureBox10.Name = "calbenorPictureBox10";
            this.calbenorPictureBox10.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox10.TabIndex = 51;
            this.calbenorPictureBox10.TabStop = false;
            // 
            // calbenorPictureBox8
            // 
            this.calbenorPictureBox8.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox8.Location = new System.Drawing.Point(56, 23);
            this.calbenorPictureBox8.Name = "calbenorPictureBox8";
            this.calbenorPictureBox8.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox8.TabIndex = 49;
            this.calbenorPictureBox8.TabStop = false;
            // 
            // lblFiqueOlho
            // 
            this.lblFiqueOlho.CausesValidation = false;
            this.lblFiqueOlho.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblFiqueOlho.Location = new System.Drawing.Point(70, 16);
            this.lblFiqueOlho.Margin = new System.Windows.Forms.Padding(70, 5, 30, 0);
            this.lblFiqueOlho.Name = "lblFiqueOlho";
            this.lblFiqueOlho.Size = new System.Drawing.Size(664, 106);
            this.lblFiqueOlho.TabIndex = 27;
            this.lblFiqueOlho.Text = resources.GetString("lblFiqueOlho.Text");
            // 
            // pnlSubFiqueOlho
            // 
            this.pnlSubFiqueOlho.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlSubFiqueOlho.BackColor = System.Drawing.Color.Transparent;
            this.pnlSubFiqueOlho.Controls.Add(this.pcbFiqueOlho);
            this.pnlSubFiqueOlho.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSubFiqueOlho.Location = new System.Drawing.Point(0, 221);
            this.pnlSubFiqueOlho.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSubFiqueOlho.Name = "pnlSubFiqueOlho";
            this.pnlSubFiqueOlho.Size = new System.Drawing.Size(758, 36);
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
            this.pnlComoFzer.Controls.Add(this.calbenorPictureBox4);
            this.pnlComoFzer.Controls.Add(this.calbenorPictureBox3);
            this.pnlComoFzer.Controls.Add(this.calbenorPictureBox2);
            this.pnlComoFzer.Controls.Add(this.calbenorPictureBox1);
            this.pnlComoFzer.Controls.Add(this.lblComoFazer);
            this.pnlComoFzer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlComoFzer.Location = new System.Drawing.Point(0, 62);
            this.pnlComoFzer.Margin = new System.Windows.Forms.Padding(0);
            this.pnlComoFzer.Name = "pnlComoFzer";
            this.pnlComoFzer.Size = new System.Drawing.Size(758, 159);
            this.pnlComoFzer.TabIndex = 28;
            // 
            // calbenorPictureBox4
            // 
            this.calbenorPictureBox4.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox4.Location = new System.Drawing.Point(56, 129);
            this.calbenorPictureBox4.Name = "calbenorPictureBox4";
            this.calbenorPictureBox4.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox4.TabIndex = 44;
            this.calbenorPictureBox4.TabStop = false;
            // 
            // calbenorPictureBox3
            // 
            this.calbenorPictureBox3.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox3.Location = new System.Drawing.Point(56, 113);
            this.calbenorPictureBox3.Name = "calbenorPictureBox3";
            this.calbenorPictureBox3.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox3.TabIndex = 43;
            this.calbenorPictureBox3.TabStop = false;
            // 
            // calbenorPictureBox2
            // 
            this.calbenorPictureBox2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox2.Location = new System.Drawing.Point(56, 79);
            this.calbenorPictureBox2.Name = "calbenorPictureBox2";
            this.calbenorPictureBox2.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox2.TabIndex = 42;
            this.calbenorPictureBox2.TabStop = false;
            // 
            // calbenorPictureBox1
            // 
            this.calbenorPictureBox1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox1.Location = new System.Drawing.Point(56, 65);
            this.calbenorPictureBox1.Name = "calbenorPictureBox1";
            this.calbenorPictureBox1.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox1.TabIndex = 41;
            this.calbenorPictureBox1.TabStop = false;
            // 
            // lblComoFazer
            // 
            this.lblComoFazer.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblComoFazer.Location = new System.Drawing.Point(70, 12);
            this.lblComoFazer.Margin = new System.Windows.Forms.Padding(70, 0, 30, 0);
            this.lblComoFazer.Name = "lblComoFazer";
            this.lblComoFazer.Size = new System.Drawing.Size(683, 142);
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
            this.lblMissao.Font = new System.Drawing.Font("Arial", 15.75F);
            this.lblMissao.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblMissao.Location = new System.Drawing.Point(0, 0);
            this.lblMissao.Name = "lblMissao";
            this.lblMissao.Size = new System.Drawing.Size(758, 26);
            this.lblMissao.TabIndex = 16;
            this.lblMissao.Text = "3.5 - Localização do negócio";
            this.lblMissao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UctLocalizacaoNegocio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.pnlFooter);
            this.DoubleBuffered = true;
            this.Name = "UctLocalizacaoNegocio";
            this.Size = new System.Drawing.Size(775, 735);
            this.Leave += new System.EventHandler(this.UctLocalizacaoNegocio_Leave);
            this.pnlFooter.ResumeLayout(false);
            this.pnlFooter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).EndInit();
            this.pnlControles.ResumeLayout(false);
            this.grpLocalizacao.ResumeLayout(false);
            this.grpLocalizacao.PerformLayout();
            this.gpbConclusoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).EndInit();
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.pnlFiqueOlho.ResumeLayout(false);
            this.pnlFiqueOlho.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox11)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox8)).EndInit();
            this.pnlSubFiqueOlho.ResumeLayout(false);
            this.pnlSubFiqueOlho.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbFiqueOlho)).EndInit();
            this.pnlComoFzer.ResumeLayout(false);
            this.pnlComoFzer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox1)).EndInit();
            this.pnlSubComoFazer.ResumeLayout(false);
            this.pnlSubComoFazer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbComoFazer)).EndInit();
            this.pnlTitulo.ResumeLayout(false);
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
        private System.Windows.Forms.Label lblFiqueOlho;
        private System.Windows.Forms.Panel pnlControles;
        private System.Windows.Forms.TextBox txtEndereco;
        private System.Windows.Forms.Label lblEndereco;
        private System.Windows.Forms.TextBox txtBairro;
        private System.Windows.Forms.Label lblBairro;
        private System.Windows.Forms.Label lblEstado;
        private System.Windows.Forms.TextBox txtCidade;
        private System.Windows.Forms.Label lblCidade;
        private System.Windows.Forms.ComboBox cmbEstado;        
        private System.Windows.Forms.Label lblFax;
        private System.Windows.Forms.Label lblTel2;
        private System.Windows.Forms.Label lblTel1;        
        private ValroNix.CALBENORPictureBox calbenorPictureBox4;
        private ValroNix.CALBENORPictureBox calbenorPictureBox3;
        private ValroNix.CALBENORPictureBox calbenorPictureBox2;
        private ValroNix.CALBENORPictureBox calbenorPictureBox11;
        private ValroNix.CALBENORPictureBox calbenorPictureBox10;
        private ValroNix.CALBENORPictureBox calbenorPictureBox8;
        private System.Windows.Forms.GroupBox gpbConclusoes;
        private System.Windows.Forms.RichTextBox rtbConsideracoes;
        private System.Windows.Forms.GroupBox grpLocalizacao;
        private System.Windows.Forms.PictureBox pcbBarra;                
        private System.Windows.Forms.MaskedTextBox txtFax;
        private System.Windows.Forms.MaskedTextBox txtTel2;
        private System.Windows.Forms.MaskedTextBox txtTel1;
        private System.Windows.Forms.Panel panel4;        
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pcbAnotacoes;
        private System.Windows.Forms.PictureBox pcbOcultar;
        private System.Windows.Forms.PictureBox pictureBox1;
        public System.Data.DataTable mDataTable;

        BRABEDOR.PlanoNegocio.BR.PlanoNegocio.PlanoMarketing planoMkt = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.PlanoMarketing();

        private bool finalizado = true;

    }
}
