namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctDadosEmpreendimento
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctDadosEmpreendimento));
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.pcbAnotacoes = new System.Windows.Forms.PictureBox();
            this.pcbOcultar = new System.Windows.Forms.PictureBox();
            this.pnlControles = new System.Windows.Forms.Panel();
            this.gpbSetoresAtividade = new System.Windows.Forms.GroupBox();
            this.chkServicos = new System.Windows.Forms.CheckBox();
            this.chkComercio = new System.Windows.Forms.CheckBox();
            this.chkIndustria = new System.Windows.Forms.CheckBox();
            this.chkAgropecuaria = new System.Windows.Forms.CheckBox();
            this.gpbDadosEmpreendimento = new System.Windows.Forms.GroupBox();
            this.txtCpfCnpj = new System.Windows.Forms.MaskedTextBox();
            this.rdbCnpj = new System.Windows.Forms.RadioButton();
            this.rdbCpf = new System.Windows.Forms.RadioButton();
            this.lblNome = new System.Windows.Forms.Label();
            this.txtNome = new System.Windows.Forms.TextBox();
            this.gpbMuniciapal = new System.Windows.Forms.GroupBox();
            this.chkISS = new System.Windows.Forms.CheckBox();
            this.gpbEstadual = new System.Windows.Forms.GroupBox();
            this.chkICMS = new System.Windows.Forms.CheckBox();
            this.gpbFederal = new System.Windows.Forms.GroupBox();
            this.rbnMei = new System.Windows.Forms.RadioButton();
            this.calbenorPictureBox5 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox4 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox3 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox2 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox1 = new ValroNix.CALBENORPictureBox();
            this.rbnRegimeSimples = new System.Windows.Forms.RadioButton();
            this.rbnRegimeNormal = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.gpbFormaJuridica = new System.Windows.Forms.GroupBox();
            this.rbnOutra = new System.Windows.Forms.RadioButton();
            this.rbnSociedadeLtda = new System.Windows.Forms.RadioButton();
            this.rbnEmpresario = new System.Windows.Forms.RadioButton();
            this.txtOutra = new System.Windows.Forms.TextBox();
            this.pcbBarra = new System.Windows.Forms.PictureBox();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pcbExemplo = new System.Windows.Forms.PictureBox();
            this.pnlComoFzer = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlSubComoFazer = new System.Windows.Forms.Panel();
            this.pcbComoFazer = new System.Windows.Forms.PictureBox();
            this.pnlTitulo = new System.Windows.Forms.Panel();
            this.lblMissao = new System.Windows.Forms.Label();
            this.pnlFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).BeginInit();
            this.pnlControles.SuspendLayout();
            this.gpbSetoresAtividade.SuspendLayout();
            this.gpbDadosEmpreendimento.SuspendLayout();
            this.gpbMuniciapal.SuspendLayout();
            this.gpbEstadual.SuspendLayout();
            this.gpbFederal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox1)).BeginInit();
            this.gpbFormaJuridica.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).BeginInit();
            this.pnlHeader.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExemplo)).BeginInit();
            this.pnlComoFzer.SuspendLayout();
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
            this.pnlFooter.Location = new System.Drawing.Point(0, 340);
            this.pnlFooter.Margin = new System.Windows.Forms.Padding(0);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(770, MAX_AREA_FOOTER);
            this.pnlFooter.TabIndex = 0;
            // 
            // pcbAnotacoes
            // 
            this.pcbAnotacoes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcbAnotacoes.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.botao_anotacoes;
            this.pcbAnotacoes.Location = new System.Drawing.Point(611, 14);
            this.pcbAnotacoes.Name = "pcbAnotacoes";
            this.pcbAnotacoes.Size = new System.Drawing.Size(104, 21);
            this.pcbAnotacoes.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbAnotacoes.TabIndex = 66;
            this.pcbAnotacoes.TabStop = false;
            this.pcbAnotacoes.Click += new System.EventHandler(this.pcbAnotacoes_Click);
            // 
            // pcbOcultar
            // 
            this.pcbOcultar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcbOcultar.Image = ((System.Drawing.Image)(resources.GetObject("pcbOcultar.Image")));
            this.pcbOcultar.Location = new System.Drawing.Point(346, 1);
            this.pcbOcultar.Name = "pcbOcultar";
            this.pcbOcultar.Size = new System.Drawing.Size(82, 23);
            this.pcbOcultar.TabIndex = 65;
            this.pcbOcultar.TabStop = false;
            this.pcbOcultar.Click += new System.EventHandler(this.pcbBarra_Click);
            // 
            // pnlControles
            // 
            this.pnlControles.Controls.Add(this.gpbSetoresAtividade);
            this.pnlControles.Controls.Add(this.gpbDadosEmpreendimento);
            this.pnlControles.Controls.Add(this.gpbMuniciapal);
            this.pnlControles.Controls.Add(this.gpbEstadual);
            this.pnlControles.Controls.Add(this.gpbFederal);
            this.pnlControles.Controls.Add(this.gpbFormaJuridica);
            this.pnlControles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlControles.Location = new System.Drawing.Point(0, MIN_AREA_FOOTER);
            this.pnlControles.Margin = new System.Windows.Forms.Padding(0);
            this.pnlControles.Name = "pnlControles";
            this.pnlControles.Size = new System.Drawing.Size(770, 355);
            this.pnlControles.TabIndex = 0;
            // 
            // gpbSetoresAtividade
            // 
            this.gpbSetoresAtividade.Controls.Add(this.chkServicos);
            this.gpbSetoresAtividade.Controls.Add(this.chkComercio);
            this.gpbSetoresAtividade.Controls.Add(this.chkIndustria);
            this.gpbSetoresAtividade.Controls.Add(this.chkAgropecuaria);
            this.gpbSetoresAtividade.Enabled = false;
            this.gpbSetoresAtividade.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.gpbSetoresAtividade.ForeColor = System.Drawing.Color.Black;
            this.gpbSetoresAtividade.Location = new System.Drawing.Point(29, 63);
            this.gpbSetoresAtividade.Name = "gpbSetoresAtividade";
            this.gpbSetoresAtividade.Size = new System.Drawing.Size(237, 110);
            this.gpbSetoresAtividade.TabIndex = 27;
            this.gpbSetoresAtividade.TabStop = false;
            this.gpbSetoresAtividade.Text = "Setores de atividade";
            // 
            // chkServicos
            // 
            this.chkServicos.AutoSize = true;
            this.chkServicos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkServicos.Location = new System.Drawing.Point(7, 88);
            this.chkServicos.Name = "chkServicos";
            this.chkServicos.Size = new System.Drawing.Size(67, 17);
            this.chkServicos.TabIndex = 31;
            this.chkServicos.Text = "Serviços";
            this.chkServicos.UseVisualStyleBackColor = true;
            // 
            // chkComercio
            // 
            this.chkComercio.AutoSize = true;
            this.chkComercio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkComercio.Location = new System.Drawing.Point(7, 65);
            this.chkComercio.Name = "chkComercio";
            this.chkComercio.Size = new System.Drawing.Size(70, 17);
            this.chkComercio.TabIndex = 30;
            this.chkComercio.Text = "Comércio";
            this.chkComercio.UseVisualStyleBackColor = true;
            // 
            // chkIndustria
            // 
            this.chkIndustria.AutoSize = true;
            this.chkIndustria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkIndustria.Location = new System.Drawing.Point(7, 42);
            this.chkIndustria.Name = "chkIndustria";
            this.chkIndustria.Size = new System.Drawing.Size(66, 17);
            this.chkIndustria.TabIndex = 29;
            this.chkIndustria.Text = "Indústria";
            this.chkIndustria.UseVisualStyleBackColor = true;
            // 
            // chkAgropecuaria
            // 
            this.chkAgropecuaria.AutoSize = true;
            this.chkAgropecuaria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkAgropecuaria.Location = new System.Drawing.Point(7, 19);
            this.chkAgropecuaria.Name = "chkAgropecuaria";
            this.chkAgropecuaria.Size = new System.Drawing.Size(89, 17);
            this.chkAgropecuaria.TabIndex = 28;
            this.chkAgropecuaria.Text = "Agropecuária";
            this.chkAgropecuaria.UseVisualStyleBackColor = true;
            // 
            // gpbDadosEmpreendimento
            // 
            this.gpbDadosEmpreendimento.Controls.Add(this.txtCpfCnpj);
            this.gpbDadosEmpreendimento.Controls.Add(this.rdbCnpj);
            this.gpbDadosEmpreendimento.Controls.Add(this.rdbCpf);
            this.gpbDadosEmpreendimento.Controls.Add(this.lblNome);
            this.gpbDadosEmpreendimento.Controls.Add(this.txtNome);
            this.gpbDadosEmpreendimento.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.gpbDadosEmpreendimento.ForeColor = System.Drawing.Color.Black;
            this.gpbDadosEmpreendimento.Location = new System.Drawing.Point(29, 18);
            this.gpbDadosEmpreendimento.Name = "gpbDadosEmpreendimento";
            this.gpbDadosEmpreendimento.Size = new System.Drawing.Size(713, 42);
            this.gpbDadosEmpreendimento.TabIndex = 0;
            this.gpbDadosEmpreendimento.TabStop = false;
            this.gpbDadosEmpreendimento.Text = "Dados do empreendimento";
            // 
            // txtCpfCnpj
            // 
            this.txtCpfCnpj.Culture = new System.Globalization.CultureInfo("");
            this.txtCpfCnpj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtCpfCnpj.Location = new System.Drawing.Point(443, 17);
            this.txtCpfCnpj.Mask = "00.000.000/0000-00";
            this.txtCpfCnpj.Name = "txtCpfCnpj";
            this.txtCpfCnpj.PromptChar = ' ';
            this.txtCpfCnpj.Size = new System.Drawing.Size(156, 20);
            this.txtCpfCnpj.TabIndex = 19;
            // 
            // rdbCnpj
            // 
            this.rdbCnpj.AutoSize = true;
            this.rdbCnpj.Location = new System.Drawing.Point(380, 17);
            this.rdbCnpj.Name = "rdbCnpj";
            this.rdbCnpj.Size = new System.Drawing.Size(56, 17);
            this.rdbCnpj.TabIndex = 18;
            this.rdbCnpj.Text = "CNPJ";
            this.rdbCnpj.UseVisualStyleBackColor = true;
            this.rdbCnpj.CheckedChanged += new System.EventHandler(this.rdbCnpj_CheckedChanged);
            // 
            // rdbCpf
            // 
            this.rdbCpf.AutoSize = true;
            this.rdbCpf.Location = new System.Drawing.Point(323, 17);
            this.rdbCpf.Name = "rdbCpf";
            this.rdbCpf.Size = new System.Drawing.Size(48, 17);
            this.rdbCpf.TabIndex = 17;
            this.rdbCpf.Text = "CPF";
            this.rdbCpf.UseVisualStyleBackColor = true;
            this.rdbCpf.CheckedChanged += new System.EventHandler(this.rdbCpf_CheckedChanged);
            // 
            // lblNome
            // 
            this.lblNome.AutoSize = true;
            this.lblNome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNome.Location = new System.Drawing.Point(13, 17);
            this.lblNome.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new System.Drawing.Size(35, 13);
            this.lblNome.TabIndex = 16;
            this.lblNome.Text = "Nome";
            this.lblNome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNome
            // 
            this.txtNome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNome.Location = new System.Drawing.Point(51, 14);
            this.txtNome.Name = "txtNome";
            this.txtNome.Size = new System.Drawing.Size(255, 20);
            this.txtNome.TabIndex = 0;
            // 
            // gpbMuniciapal
            // 
            this.gpbMuniciapal.Controls.Add(this.chkISS);
            this.gpbMuniciapal.Enabled = false;
            this.gpbMuniciapal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.gpbMuniciapal.ForeColor = System.Drawing.Color.Black;
            this.gpbMuniciapal.Location = new System.Drawing.Point(284, 297);
            this.gpbMuniciapal.Name = "gpbMuniciapal";
            this.gpbMuniciapal.Size = new System.Drawing.Size(458, 45);
            this.gpbMuniciapal.TabIndex = 5;
            this.gpbMuniciapal.TabStop = false;
            this.gpbMuniciapal.Text = "Âmbito Municipal";
            // 
            // chkISS
            // 
            this.chkISS.AutoSize = true;
            this.chkISS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkISS.Location = new System.Drawing.Point(6, 19);
            this.chkISS.Name = "chkISS";
            this.chkISS.Size = new System.Drawing.Size(162, 17);
            this.chkISS.TabIndex = 31;
            this.chkISS.Text = "ISS - Imposto sobre Serviços";
            this.chkISS.UseVisualStyleBackColor = true;
            // 
            // gpbEstadual
            // 
            this.gpbEstadual.Controls.Add(this.chkICMS);
            this.gpbEstadual.Enabled = false;
            this.gpbEstadual.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.gpbEstadual.ForeColor = System.Drawing.Color.Black;
            this.gpbEstadual.Location = new System.Drawing.Point(284, 233);
            this.gpbEstadual.Name = "gpbEstadual";
            this.gpbEstadual.Size = new System.Drawing.Size(458, 58);
            this.gpbEstadual.TabIndex = 4;
            this.gpbEstadual.TabStop = false;
            this.gpbEstadual.Text = "Âmbito Estadual";
            // 
            // chkICMS
            // 
            this.chkICMS.AutoSize = true;
            this.chkICMS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkICMS.Location = new System.Drawing.Point(6, 19);
            this.chkICMS.Name = "chkICMS";
            this.chkICMS.Size = new System.Drawing.Size(367, 30);
            this.chkICMS.TabIndex = 30;
            this.chkICMS.Text = "ICMS – Imposto sobre Circulação de Mercadorias e Serviços (SISTEMA \r\nDÉBITO E CRÉ" +
                "DITO)";
            this.chkICMS.UseVisualStyleBackColor = true;
            // 
            // gpbFederal
            // 
            this.gpbFederal.Controls.Add(this.rbnMei);
            this.gpbFederal.Controls.Add(this.calbenorPictureBox5);
            this.gpbFederal.Controls.Add(this.calbenorPictureBox4);
            this.gpbFederal.Controls.Add(this.calbenorPictureBox3);
            this.gpbFederal.Controls.Add(this.calbenorPictureBox2);
            this.gpbFederal.Controls.Add(this.calbenorPictureBox1);
            this.gpbFederal.Controls.Add(this.rbnRegimeSimples);
            this.gpbFederal.Controls.Add(this.rbnRegimeNormal);
            this.gpbFederal.Controls.Add(this.label2);
            this.gpbFederal.Enabled = false;
            this.gpbFederal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.gpbFederal.ForeColor = System.Drawing.Color.Black;
            this.gpbFederal.Location = new System.Drawing.Point(284, 63);
            this.gpbFederal.Name = "gpbFederal";
            this.gpbFederal.Size = new System.Drawing.Size(458, 164);
            this.gpbFederal.TabIndex = 2;
            this.gpbFederal.TabStop = false;
            this.gpbFederal.Text = "Âmbito Federal";
            // 
            // rbnMei
            // 
            this.rbnMei.AutoSize = true;
            this.rbnMei.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.rbnMei.Location = new System.Drawing.Point(6, 16);
            this.rbnMei.Name = "rbnMei";
            this.rbnMei.Size = new System.Drawing.Size(142, 17);
            this.rbnMei.TabIndex = 2;
            this.rbnMei.TabStop = true;
            this.rbnMei.Text = "Empreendedor Individual";
            this.rbnMei.UseVisualStyleBackColor = true;
            // 
            // calbenorPictureBox5
            // 
            this.calbenorPictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("calbenorPictureBox5.Image")));
            this.calbenorPictureBox5.Location = new System.Drawing.Point(27, 146);
            this.calbenorPictureBox5.Name = "calbenorPictureBox5";
            this.calbenorPictureBox5.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox5.TabIndex = 44;
            this.calbenorPictureBox5.TabStop = false;
            // 
            // calbenorPictureBox4
            // 
            this.calbenorPictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("calbenorPictureBox4.Image")));
            this.calbenorPictureBox4.Location = new System.Drawing.Point(27, 130);
            this.calbenorPictureBox4.Name = "calbenorPictureBox4";
            this.calbenorPictureBox4.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox4.TabIndex = 43;
            this.calbenorPictureBox4.TabStop = false;
            // 
            // calbenorPictureBox3
            // 
            this.calbenorPictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("calbenorPictureBox3.Image")));
            this.calbenorPictureBox3.Location = new System.Drawing.Point(27, 114);
            this.calbenorPictureBox3.Name = "calbenorPictureBox3";
            this.calbenorPictureBox3.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox3.TabIndex = 42;
            this.calbenorPictureBox3.TabStop = false;
            // 
            // calbenorPictureBox2
            // 
            this.calbenorPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("calbenorPictureBox2.Image")));
            this.calbenorPictureBox2.Location = new System.Drawing.Point(27, 98);
            this.calbenorPictureBox2.Name = "calbenorPictureBox2";
            this.calbenorPictureBox2.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox2.TabIndex = 41;
            this.calbenorPictureBox2.TabStop = false;
            // 
            // calbenorPictureBox1
            // 
            this.calbenorPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("calbenorPictureBox1.Image")));
            this.calbenorPictureBox1.Location = new System.Drawing.Point(27, 82);
            this.calbenorPictureBox1.Name = "calbenorPictureBox1";
            this.calbenorPictureBox1.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox1.TabIndex = 40;
            this.calbenorPictureBox1.TabStop = false;
            // 
            // rbnRegimeSimples
            // 
            this.rbnRegimeSimples.AutoSize = true;
            this.rbnRegimeSimples.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.rbnRegimeSimples.Location = new System.Drawing.Point(6, 37);
            this.rbnRegimeSimples.Name = "rbnRegimeSimples";
            this.rbnRegimeSimples.Size = new System.Drawing.Size(100, 17);
            this.rbnRegimeSimples.TabIndex = 0;
            this.rbnRegimeSimples.TabStop = true;
            this.rbnRegimeSimples.Text = "Regime Simples";
            this.rbnRegimeSimples.UseVisualStyleBackColor = true;
            // 
            // rbnRegimeNormal
            // 
            this.rbnRegimeNormal.AutoSize = true;
            this.rbnRegimeNormal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.rbnRegimeNormal.Location = new System.Drawing.Point(6, 58);
            this.rbnRegimeNormal.Name = "rbnRegimeNormal";
            this.rbnRegimeNormal.Size = new System.Drawing.Size(97, 17);
            this.rbnRegimeNormal.TabIndex = 1;
            this.rbnRegimeNormal.TabStop = true;
            this.rbnRegimeNormal.Text = "Regime Normal";
            this.rbnRegimeNormal.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label2.Location = new System.Drawing.Point(42, 78);
            this.label2.Margin = new System.Windows.Forms.Padding(70, 0, 30, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(406, 80);
            this.label2.TabIndex = 34;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // gpbFormaJuridica
            // 
            this.gpbFormaJuridica.Controls.Add(this.rbnOutra);
            this.gpbFormaJuridica.Controls.Add(this.rbnSociedadeLtda);
            this.gpbFormaJuridica.Controls.Add(this.rbnEmpresario);
            this.gpbFormaJuridica.Controls.Add(this.txtOutra);
            this.gpbFormaJuridica.Enabled = false;
            this.gpbFormaJuridica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.gpbFormaJuridica.ForeColor = System.Drawing.Color.Black;
            this.gpbFormaJuridica.Location = new System.Drawing.Point(29, 177);
            this.gpbFormaJuridica.Name = "gpbFormaJuridica";
            this.gpbFormaJuridica.Size = new System.Drawing.Size(237, 94);
            this.gpbFormaJuridica.TabIndex = 3;
            this.gpbFormaJuridica.TabStop = false;
            this.gpbFormaJuridica.Text = "Forma Jurídica";
            // 
            // rbnOutra
            // 
            this.rbnOutra.AutoSize = true;
            this.rbnOutra.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnOutra.Location = new System.Drawing.Point(6, 65);
            this.rbnOutra.Name = "rbnOutra";
            this.rbnOutra.Size = new System.Drawing.Size(51, 17);
            this.rbnOutra.TabIndex = 25;
            this.rbnOutra.TabStop = true;
            this.rbnOutra.Text = "Outra";
            this.rbnOutra.UseVisualStyleBackColor = true;
            // 
            // rbnSociedadeLtda
            // 
            this.rbnSociedadeLtda.AutoSize = true;
            this.rbnSociedadeLtda.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnSociedadeLtda.Location = new System.Drawing.Point(6, 42);
            this.rbnSociedadeLtda.Name = "rbnSociedadeLtda";
            this.rbnSociedadeLtda.Size = new System.Drawing.Size(118, 17);
            this.rbnSociedadeLtda.TabIndex = 1;
            this.rbnSociedadeLtda.TabStop = true;
            this.rbnSociedadeLtda.Text = "Sociedade Limitada";
            this.rbnSociedadeLtda.UseVisualStyleBackColor = true;
            // 
            // rbnEmpresario
            // 
            this.rbnEmpresario.AutoSize = true;
            this.rbnEmpresario.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnEmpresario.Location = new System.Drawing.Point(6, 19);
            this.rbnEmpresario.Name = "rbnEmpresario";
            this.rbnEmpresario.Size = new System.Drawing.Size(77, 17);
            this.rbnEmpresario.TabIndex = 0;
            this.rbnEmpresario.TabStop = true;
            this.rbnEmpresario.Text = "Empresário";
            this.rbnEmpresario.UseVisualStyleBackColor = true;
            // 
            // txtOutra
            // 
            this.txtOutra.Enabled = false;
            this.txtOutra.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutra.Location = new System.Drawing.Point(69, 64);
            this.txtOutra.Name = "txtOutra";
            this.txtOutra.Size = new System.Drawing.Size(160, 20);
            this.txtOutra.TabIndex = 2;
            // 
            // pcbBarra
            // 
            this.pcbBarra.Cursor = System.Windows.Forms.Cursors.Default;
            this.pcbBarra.Dock = System.Windows.Forms.DockStyle.Top;
            this.pcbBarra.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.barra_horadepraticar;
            this.pcbBarra.Location = new System.Drawing.Point(0, 0);
            this.pcbBarra.Margin = new System.Windows.Forms.Padding(0);
            this.pcbBarra.Name = "pcbBarra";
            this.pcbBarra.Size = new System.Drawing.Size(770, MIN_AREA_FOOTER);
            this.pcbBarra.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbBarra.TabIndex = 1;
            this.pcbBarra.TabStop = false;
            // 
            // pnlHeader
            // 
            this.pnlHeader.AutoScroll = true;
            this.pnlHeader.BackColor = System.Drawing.Color.Transparent;
            this.pnlHeader.Controls.Add(this.panel1);
            this.pnlHeader.Controls.Add(this.panel2);
            this.pnlHeader.Controls.Add(this.pnlComoFzer);
            this.pnlHeader.Controls.Add(this.pnlSubComoFazer);
            this.pnlHeader.Controls.Add(this.pnlTitulo);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(770, 340);
            this.pnlHeader.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.pictureBox9);
            this.panel1.Location = new System.Drawing.Point(0, 155);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(770, 110);
            this.panel1.TabIndex = 4;
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources._1_3;
            this.pictureBox9.Location = new System.Drawing.Point(35, 24);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(700, 62);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox9.TabIndex = 40;
            this.pictureBox9.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.pcbExemplo);
            this.panel2.Location = new System.Drawing.Point(0, 117);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(770, 36);
            this.panel2.TabIndex = 3;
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
            this.pnlComoFzer.Controls.Add(this.label1);
            this.pnlComoFzer.Location = new System.Drawing.Point(0, 70);
            this.pnlComoFzer.Margin = new System.Windows.Forms.Padding(0);
            this.pnlComoFzer.Name = "pnlComoFzer";
            this.pnlComoFzer.Size = new System.Drawing.Size(770, MIN_AREA_FOOTER);
            this.pnlComoFzer.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label1.Location = new System.Drawing.Point(70, 4);
            this.label1.Margin = new System.Windows.Forms.Padding(70, 0, 30, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(672, 32);
            this.label1.TabIndex = 38;
            this.label1.Text = "Informe o nome da empresa e o número do CNPJ - Cadastro Nacional de Pessoas Jurídi" +
                "cas . Se a mesma estiver registrada, indique o número do CPF.\r\n";
            // 
            // pnlSubComoFazer
            // 
            this.pnlSubComoFazer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlSubComoFazer.BackColor = System.Drawing.Color.Transparent;
            this.pnlSubComoFazer.Controls.Add(this.pcbComoFazer);
            this.pnlSubComoFazer.Location = new System.Drawing.Point(0, 26);
            this.pnlSubComoFazer.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSubComoFazer.Name = "pnlSubComoFazer";
            this.pnlSubComoFazer.Size = new System.Drawing.Size(770, 36);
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
            this.pnlTitulo.Size = new System.Drawing.Size(770, 26);
            this.pnlTitulo.TabIndex = 0;
            // 
            // lblMissao
            // 
            this.lblMissao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMissao.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMissao.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblMissao.Location = new System.Drawing.Point(0, 0);
            this.lblMissao.Name = "lblMissao";
            this.lblMissao.Size = new System.Drawing.Size(770, 26);
            this.lblMissao.TabIndex = 16;
            this.lblMissao.Text = "1.3 - Dados do empreendimento";
            this.lblMissao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UctDadosEmpreendimento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.pnlFooter);
            this.DoubleBuffered = true;
            this.Name = "UctDadosEmpreendimento";
            this.Size = new System.Drawing.Size(770, 735);
            this.Leave += new System.EventHandler(this.UctDadosEmpreendimento_Leave);
            this.pnlFooter.ResumeLayout(false);
            this.pnlFooter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).EndInit();
            this.pnlControles.ResumeLayout(false);
            this.gpbSetoresAtividade.ResumeLayout(false);
            this.gpbSetoresAtividade.PerformLayout();
            this.gpbDadosEmpreendimento.ResumeLayout(false);
            this.gpbDadosEmpreendimento.PerformLayout();
            this.gpbMuniciapal.ResumeLayout(false);
            this.gpbMuniciapal.PerformLayout();
            this.gpbEstadual.ResumeLayout(false);
            this.gpbEstadual.PerformLayout();
            this.gpbFederal.ResumeLayout(false);
            this.gpbFederal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox1)).EndInit();
            this.gpbFormaJuridica.ResumeLayout(false);
            this.gpbFormaJuridica.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).EndInit();
            this.pnlHeader.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExemplo)).EndInit();
            this.pnlComoFzer.ResumeLayout(false);
            this.pnlSubComoFazer.ResumeLayout(false);
            this.pnlSubComoFazer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbComoFazer)).EndInit();
            this.pnlTitulo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlFooter;
        private System.Windows.Forms.Panel pnlControles;
        private System.Windows.Forms.Label lblNome;
        private System.Windows.Forms.TextBox txtNome;
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Panel pnlComoFzer;
        private System.Windows.Forms.Panel pnlSubComoFazer;
        private System.Windows.Forms.PictureBox pcbComoFazer;
        private System.Windows.Forms.Panel pnlTitulo;
        private System.Windows.Forms.Label lblMissao;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gpbFormaJuridica;
        private System.Windows.Forms.RadioButton rbnOutra;
        private System.Windows.Forms.RadioButton rbnSociedadeLtda;
        private System.Windows.Forms.RadioButton rbnEmpresario;
        private System.Windows.Forms.TextBox txtOutra;
        private System.Windows.Forms.GroupBox gpbMuniciapal;
        private System.Windows.Forms.GroupBox gpbEstadual;
        private System.Windows.Forms.GroupBox gpbFederal;
        private ValroNix.CALBENORPictureBox calbenorPictureBox5;
        private ValroNix.CALBENORPictureBox calbenorPictureBox4;
        private ValroNix.CALBENORPictureBox calbenorPictureBox3;
        private ValroNix.CALBENORPictureBox calbenorPictureBox2;
        private ValroNix.CALBENORPictureBox calbenorPictureBox1;
        private System.Windows.Forms.RadioButton rbnRegimeSimples;
        private System.Windows.Forms.RadioButton rbnRegimeNormal;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox gpbDadosEmpreendimento;
        private System.Windows.Forms.PictureBox pcbBarra;
        private System.Windows.Forms.MaskedTextBox txtCpfCnpj;
        private System.Windows.Forms.RadioButton rdbCnpj;
        private System.Windows.Forms.RadioButton rdbCpf;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pcbExemplo;
        private System.Windows.Forms.PictureBox pcbAnotacoes;
        private System.Windows.Forms.PictureBox pcbOcultar;
        private System.Windows.Forms.CheckBox chkICMS;
        private System.Windows.Forms.CheckBox chkISS;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.RadioButton rbnMei;
        private System.Windows.Forms.GroupBox gpbSetoresAtividade;
        private System.Windows.Forms.CheckBox chkServicos;
        private System.Windows.Forms.CheckBox chkComercio;
        private System.Windows.Forms.CheckBox chkIndustria;
        private System.Windows.Forms.CheckBox chkAgropecuaria;
    }
}
