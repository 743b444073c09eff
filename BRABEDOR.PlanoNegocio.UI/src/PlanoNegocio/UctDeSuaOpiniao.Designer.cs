namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctDeSuaOpiniao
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctDeSuaOpiniao));
            this.rbtNota0 = new System.Windows.Forms.RadioButton();
            this.rbtNota2 = new System.Windows.Forms.RadioButton();
            this.rbtNota3 = new System.Windows.Forms.RadioButton();
            this.rbtNota4 = new System.Windows.Forms.RadioButton();
            this.rbtNota5 = new System.Windows.Forms.RadioButton();
            this.rbtNota6 = new System.Windows.Forms.RadioButton();
            this.rbtNota7 = new System.Windows.Forms.RadioButton();
            this.rbtNota8 = new System.Windows.Forms.RadioButton();
            this.rbtNota9 = new System.Windows.Forms.RadioButton();
            this.rbtNota10 = new System.Windows.Forms.RadioButton();
            this.rbtNota1 = new System.Windows.Forms.RadioButton();
            this.pnlOpcao2 = new System.Windows.Forms.Panel();
            this.chkEnviarDados = new System.Windows.Forms.CheckBox();
            this.btnEnviarQuestionario = new BRABEDOR.PlanoNegocio.UI.Componentes.CctButton();
            this.lblPerguntaCompartilhe = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.txtCompartilhe = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.cctLblMuitoProvavel = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblImprovavel = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.uctNota0a61 = new BRABEDOR.PlanoNegocio.UI.PlanoNegocio.UctNota0a6();
            this.lblPerguntaRecomendacao = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblTexto1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblTitulo = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            this.uctNota9a101 = new BRABEDOR.PlanoNegocio.UI.PlanoNegocio.UctNota9a10();
            this.uctNota7a81 = new BRABEDOR.PlanoNegocio.UI.PlanoNegocio.UctNota7a8();
            this.pnlOpcao2.SuspendLayout();
            this.SuspendLayout();
            // 
            // rbtNota0
            // 
            this.rbtNota0.AutoSize = true;
            this.rbtNota0.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbtNota0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rbtNota0.Location = new System.Drawing.Point(114, 134);
            this.rbtNota0.Name = "rbtNota0";
            this.rbtNota0.Size = new System.Drawing.Size(32, 18);
            this.rbtNota0.TabIndex = 37;
            this.rbtNota0.Text = "0";
            this.rbtNota0.UseVisualStyleBackColor = true;
            this.rbtNota0.Click += new System.EventHandler(this.rbtNota0a6_CheckedChanged);
            // 
            // rbtNota2
            // 
            this.rbtNota2.AutoSize = true;
            this.rbtNota2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbtNota2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rbtNota2.Location = new System.Drawing.Point(194, 134);
            this.rbtNota2.Name = "rbtNota2";
            this.rbtNota2.Size = new System.Drawing.Size(32, 18);
            this.rbtNota2.TabIndex = 36;
            this.rbtNota2.Text = "2";
            this.rbtNota2.UseVisualStyleBackColor = true;
            this.rbtNota2.Click += new System.EventHandler(this.rbtNota0a6_CheckedChanged);
            // 
            // rbtNota3
            // 
            this.rbtNota3.AutoSize = true;
            this.rbtNota3.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbtNota3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rbtNota3.Location = new System.Drawing.Point(234, 134);
            this.rbtNota3.Name = "rbtNota3";
            this.rbtNota3.Size = new System.Drawing.Size(32, 18);
            this.rbtNota3.TabIndex = 35;
            this.rbtNota3.Text = "3";
            this.rbtNota3.UseVisualStyleBackColor = true;
            this.rbtNota3.Click += new System.EventHandler(this.rbtNota0a6_CheckedChanged);
            // 
            // rbtNota4
            // 
            this.rbtNota4.AutoSize = true;
            this.rbtNota4.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbtNota4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rbtNota4.Location = new System.Drawing.Point(272, 134);
            this.rbtNota4.Name = "rbtNota4";
            this.rbtNota4.Size = new System.Drawing.Size(32, 18);
            this.rbtNota4.TabIndex = 34;
            this.rbtNota4.Text = "4";
            this.rbtNota4.UseVisualStyleBackColor = true;
            this.rbtNota4.Click += new System.EventHandler(this.rbtNota0a6_CheckedChanged);
            // 
            // rbtNota5
            // 
            this.rbtNota5.AutoSize = true;
            this.rbtNota5.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbtNota5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rbtNota5.Location = new System.Drawing.Point(312, 134);
            this.rbtNota5.Name = "rbtNota5";
            this.rbtNota5.Size = new System.Drawing.Size(32, 18);
            this.rbtNota5.TabIndex = 33;
            this.rbtNota5.Text = "5";
            this.rbtNota5.UseVisualStyleBackColor = true;
            this.rbtNota5.Click += new System.EventHandler(this.rbtNota0a6_CheckedChanged);
            // 
            // rbtNota6
            // 
            this.rbtNota6.AutoSize = true;
            this.rbtNota6.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbtNota6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rbtNota6.Location = new System.Drawing.Point(352, 134);
            this.rbtNota6.Name = "rbtNota6";
            this.rbtNota6.Size = new System.Drawing.Size(32, 18);
            this.rbtNota6.TabIndex = 32;
            this.rbtNota6.Text = "6";
            this.rbtNota6.UseVisualStyleBackColor = true;
            this.rbtNota6.Click += new System.EventHandler(this.rbtNota0a6_CheckedChanged);
            // 
            // rbtNota7
            // 
            this.rbtNota7.AutoSize = true;
            this.rbtNota7.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbtNota7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rbtNota7.Location = new System.Drawing.Point(392, 134);
            this.rbtNota7.Name = "rbtNota7";
            this.rbtNota7.Size = new System.Drawing.Size(32, 18);
            this.rbtNota7.TabIndex = 31;
            this.rbtNota7.Text = "7";
            this.rbtNota7.UseVisualStyleBackColor = true;
            this.rbtNota7.Click += new System.EventHandler(this.rbtNota7a8_CheckedChanged);
            // 
            // rbtNota8
            // 
            this.rbtNota8.AutoSize = true;
            this.rbtNota8.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbtNota8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rbtNota8.Location = new System.Drawing.Point(432, 134);
            this.rbtNota8.Name = "rbtNota8";
            this.rbtNota8.Size = new System.Drawing.Size(32, 18);
            this.rbtNota8.TabIndex = 30;
            this.rbtNota8.Text = "8";
            this.rbtNota8.UseVisualStyleBackColor = true;
            this.rbtNota8.Click += new System.EventHandler(this.rbtNota7a8_CheckedChanged);
            // 
            // rbtNota9
            // 
            this.rbtNota9.AutoSize = true;
            this.rbtNota9.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbtNota9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rbtNota9.Location = new System.Drawing.Point(472, 134);
            this.rbtNota9.Name = "rbtNota9";
            this.rbtNota9.Size = new System.Drawing.Size(32, 18);
            this.rbtNota9.TabIndex = 29;
            this.rbtNota9.Text = "9";
            this.rbtNota9.UseVisualStyleBackColor = true;
            this.rbtNota9.Click += new System.EventHandler(this.rbtNota9a10_CheckedChanged);
            // 
            // rbtNota10
            // 
            this.rbtNota10.AutoSize = true;
            this.rbtNota10.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbtNota10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rbtNota10.Location = new System.Drawing.Point(512, 134);
            this.rbtNota10.Name = "rbtNota10";
            this.rbtNota10.Size = new System.Drawing.Size(39, 18);
            this.rbtNota10.TabIndex = 28;
            this.rbtNota10.Text = "10";
            this.rbtNota10.UseVisualStyleBackColor = true;
            this.rbtNota10.Click += new System.EventHandler(this.rbtNota9a10_CheckedChanged);
            // 
            // rbtNota1
            // 
            this.rbtNota1.AutoSize = true;
            this.rbtNota1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbtNota1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rbtNota1.Location = new System.Drawing.Point(154, 134);
            this.rbtNota1.Name = "rbtNota1";
            this.rbtNota1.Size = new System.Drawing.Size(32, 18);
            this.rbtNota1.TabIndex = 27;
            this.rbtNota1.Text = "1";
            this.rbtNota1.UseVisualStyleBackColor = true;
            this.rbtNota1.Click += new System.EventHandler(this.rbtNota0a6_CheckedChanged);
            // 
            // pnlOpcao2
            // 
            this.pnlOpcao2.Controls.Add(this.chkEnviarDados);
            this.pnlOpcao2.Controls.Add(this.btnEnviarQuestionario);
            this.pnlOpcao2.Controls.Add(this.lblPerguntaCompartilhe);
            this.pnlOpcao2.Controls.Add(this.txtCompartilhe);
            this.pnlOpcao2.Location = new System.Drawing.Point(3, 467);
            this.pnlOpcao2.Name = "pnlOpcao2";
            this.pnlOpcao2.Size = new System.Drawing.Size(769, 231);
            this.pnlOpcao2.TabIndex = 45;
            // 
            // chkEnviarDados
            // 
            this.chkEnviarDados.AutoSize = true;
            this.chkEnviarDados.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkEnviarDados.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.chkEnviarDados.Location = new System.Drawing.Point(260, 203);
            this.chkEnviarDados.Name = "chkEnviarDados";
            this.chkEnviarDados.Size = new System.Drawing.Size(310, 18);
            this.chkEnviarDados.TabIndex = 44;
            this.chkEnviarDados.Text = "Desejo enviar meus dados cadastrados para contato";
            this.chkEnviarDados.UseVisualStyleBackColor = true;
            // 
            // btnEnviarQuestionario
            // 
            this.btnEnviarQuestionario.AutoSize = true;
            this.btnEnviarQuestionario.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.btnEnviarQuestionario.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEnviarQuestionario.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnEnviarQuestionario.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEnviarQuestionario.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnEnviarQuestionario.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(152)))), ((int)(((byte)(182)))));
            this.btnEnviarQuestionario.ImageKey = "ico_entrar_on.png";
            this.btnEnviarQuestionario.Location = new System.Drawing.Point(576, 191);
            this.btnEnviarQuestionario.MaximumSize = new System.Drawing.Size(0, 30);
            this.btnEnviarQuestionario.MinimumSize = new System.Drawing.Size(0, 30);
            this.btnEnviarQuestionario.Name = "btnEnviarQuestionario";
            this.btnEnviarQuestionario.Size = new System.Drawing.Size(65, 30);
            this.btnEnviarQuestionario.TabIndex = 42;
            this.btnEnviarQuestionario.Text = "Enviar";
            this.btnEnviarQuestionario.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEnviarQuestionario.UseVisualStyleBackColor = false;
            this.btnEnviarQuestionario.Click += new System.EventHandler(this.btnEnviarQuestionario_Click);
            // 
            // lblPerguntaCompartilhe
            // 
            this.lblPerguntaCompartilhe.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPerguntaCompartilhe.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblPerguntaCompartilhe.Location = new System.Drawing.Point(18, 14);
            this.lblPerguntaCompartilhe.Name = "lblPerguntaCompartilhe";
            this.lblPerguntaCompartilhe.Size = new System.Drawing.Size(726, 42);
            this.lblPerguntaCompartilhe.TabIndex = 43;
            this.lblPerguntaCompartilhe.Text = resources.GetString("lblPerguntaCompartilhe.Text");
            // 
            // txtCompartilhe
            // 
            this.txtCompartilhe.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtCompartilhe.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtCompartilhe.Location = new System.Drawing.Point(31, 65);
            this.txtCompartilhe.MaximumSize = new System.Drawing.Size(638, 120);
            this.txtCompartilhe.MaxLength = 642;
            this.txtCompartilhe.MinimumSize = new System.Drawing.Size(638, 120);
            this.txtCompartilhe.Multiline = true;
            this.txtCompartilhe.Name = "txtCompartilhe";
            this.txtCompartilhe.Size = new System.Drawing.Size(638, 120);
            this.txtCompartilhe.TabIndex = 41;
            // 
            // cctLblMuitoProvavel
            // 
            this.cctLblMuitoProvavel.AutoSize = true;
            this.cctLblMuitoProvavel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblMuitoProvavel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctLblMuitoProvavel.Location = new System.Drawing.Point(557, 136);
            this.cctLblMuitoProvavel.Name = "cctLblMuitoProvavel";
            this.cctLblMuitoProvavel.Size = new System.Drawing.Size(109, 14);
            this.cctLblMuitoProvavel.TabIndex = 44;
            this.cctLblMuitoProvavel.Text = "MUITO PROVÁVEL";
            // 
            // cctLblImprovavel
            // 
            this.cctLblImprovavel.AutoSize = true;
            this.cctLblImprovavel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblImprovavel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctLblImprovavel.Location = new System.Drawing.Point(28, 136);
            this.cctLblImprovavel.Name = "cctLblImprovavel";
            this.cctLblImprovavel.Size = new System.Drawing.Size(80, 14);
            this.cctLblImprovavel.TabIndex = 43;
            this.cctLblImprovavel.Text = "IMPROVÁVEL";
            // 
            // uctNota0a61
            // 
            this.uctNota0a61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.uctNota0a61.Location = new System.Drawing.Point(18, 159);
            this.uctNota0a61.Name = "uctNota0a61";
            this.uctNota0a61.Size = new System.Drawing.Size(752, 300);
            this.uctNota0a61.TabIndex = 38;
            this.uctNota0a61.Visible = false;
            // 
            // lblPerguntaRecomendacao
            // 
            this.lblPerguntaRecomendacao.AutoSize = true;
            this.lblPerguntaRecomendacao.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPerguntaRecomendacao.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblPerguntaRecomendacao.Location = new System.Drawing.Point(18, 102);
            this.lblPerguntaRecomendacao.Name = "lblPerguntaRecomendacao";
            this.lblPerguntaRecomendacao.Size = new System.Drawing.Size(331, 28);
            this.lblPerguntaRecomendacao.TabIndex = 26;
            this.lblPerguntaRecomendacao.Text = "1. Você recomendaria a ferramenta a um amigo ou colega?\r\n\r\n";
            // 
            // lblTexto1
            // 
            this.lblTexto1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblTexto1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblTexto1.Location = new System.Drawing.Point(18, 55);
            this.lblTexto1.Name = "lblTexto1";
            this.lblTexto1.Size = new System.Drawing.Size(703, 32);
            this.lblTexto1.TabIndex = 21;
            this.lblTexto1.Text = "Esse espaço foi criado para que você envie sugestões e avalie sua experiência de uso do software Como Elaborar um Plano de Negócios.";
            // 
            // lblTitulo
            // 
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTitulo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(82)))));
            this.lblTitulo.Location = new System.Drawing.Point(18, 18);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(112, 17);
            this.lblTitulo.TabIndex = 20;
            this.lblTitulo.Text = "Dê Sua Opinião";
            // 
            // uctNota9a101
            // 
            this.uctNota9a101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.uctNota9a101.Location = new System.Drawing.Point(18, 159);
            this.uctNota9a101.Name = "uctNota9a101";
            this.uctNota9a101.Size = new System.Drawing.Size(772, 190);
            this.uctNota9a101.TabIndex = 42;
            this.uctNota9a101.Visible = false;
            // 
            // uctNota7a81
            // 
            this.uctNota7a81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.uctNota7a81.Location = new System.Drawing.Point(18, 159);
            this.uctNota7a81.Name = "uctNota7a81";
            this.uctNota7a81.Size = new System.Drawing.Size(772, 190);
            this.uctNota7a81.TabIndex = 41;
            this.uctNota7a81.Visible = false;
            // 
            // UctDeSuaOpiniao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlOpcao2);
            this.Controls.Add(this.cctLblMuitoProvavel);
            this.Controls.Add(this.cctLblImprovavel);
            this.Controls.Add(this.uctNota0a61);
            this.Controls.Add(this.rbtNota0);
            this.Controls.Add(this.rbtNota2);
            this.Controls.Add(this.rbtNota3);
            this.Controls.Add(this.rbtNota4);
            this.Controls.Add(this.rbtNota5);
            this.Controls.Add(this.rbtNota6);
            this.Controls.Add(this.rbtNota7);
            this.Controls.Add(this.rbtNota8);
            this.Controls.Add(this.rbtNota9);
            this.Controls.Add(this.rbtNota10);
            this.Controls.Add(this.rbtNota1);
            this.Controls.Add(this.lblPerguntaRecomendacao);
            this.Controls.Add(this.lblTexto1);
            this.Controls.Add(this.lblTitulo);
            this.Controls.Add(this.uctNota9a101);
            this.Controls.Add(this.uctNota7a81);
            this.Name = "UctDeSuaOpiniao";
            this.Size = new System.Drawing.Size(775, 735);
            this.pnlOpcao2.ResumeLayout(false);
            this.pnlOpcao2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton rbtNota0;
        private System.Windows.Forms.RadioButton rbtNota2;
        private System.Windows.Forms.RadioButton rbtNota3;
        private System.Windows.Forms.RadioButton rbtNota4;
        private System.Windows.Forms.RadioButton rbtNota5;
        private System.Windows.Forms.RadioButton rbtNota6;
        private System.Windows.Forms.RadioButton rbtNota7;
        private System.Windows.Forms.RadioButton rbtNota8;
        private System.Windows.Forms.RadioButton rbtNota9;
        private System.Windows.Forms.RadioButton rbtNota10;
        private System.Windows.Forms.RadioButton rbtNota1;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblPerguntaRecomendacao;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblTexto1;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina lblTitulo;
        private UctNota0a6 uctNota0a61;
        private UctNota7a8 uctNota7a81;
        private UctNota9a10 uctNota9a101;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblImprovavel;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblMuitoProvavel;
        private System.Windows.Forms.Panel pnlOpcao2;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctButton btnEnviarQuestionario;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblPerguntaCompartilhe;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo txtCompartilhe;
        private System.Windows.Forms.CheckBox chkEnviarDados;
    }
}
