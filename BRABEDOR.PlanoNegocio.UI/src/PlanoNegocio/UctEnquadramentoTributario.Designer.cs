namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctEnquadramentoTributario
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctEnquadramentoTributario));
            this.gpbFederal = new System.Windows.Forms.GroupBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.cctLblConteudo1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.rbnRegimeSimples = new System.Windows.Forms.RadioButton();
            this.rbnRegimeNormal = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.cctPbkAjudaFederal = new BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda();
            this.cctLblTituloPagina1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            this.gpbFederal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjudaFederal)).BeginInit();
            this.SuspendLayout();
            // 
            // gpbFederal
            // 
            this.gpbFederal.Controls.Add(this.pictureBox7);
            this.gpbFederal.Controls.Add(this.pictureBox6);
            this.gpbFederal.Controls.Add(this.cctLblConteudo1);
            this.gpbFederal.Controls.Add(this.pictureBox5);
            this.gpbFederal.Controls.Add(this.pictureBox4);
            this.gpbFederal.Controls.Add(this.pictureBox3);
            this.gpbFederal.Controls.Add(this.pictureBox2);
            this.gpbFederal.Controls.Add(this.pictureBox1);
            this.gpbFederal.Controls.Add(this.rbnRegimeSimples);
            this.gpbFederal.Controls.Add(this.rbnRegimeNormal);
            this.gpbFederal.Controls.Add(this.label1);
            this.gpbFederal.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gpbFederal.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.gpbFederal.Location = new System.Drawing.Point(18, 55);
            this.gpbFederal.Name = "gpbFederal";
            this.gpbFederal.Size = new System.Drawing.Size(490, 221);
            this.gpbFederal.TabIndex = 55;
            this.gpbFederal.TabStop = false;
            this.gpbFederal.Text = "Âmbito Federal";
            // 
            // pictureBox7
            // 
            this.pictureBox7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pictureBox7.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_bullet_list_item;
            this.pictureBox7.Location = new System.Drawing.Point(33, 189);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(10, 10);
            this.pictureBox7.TabIndex = 42;
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pictureBox6.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_bullet_list_item;
            this.pictureBox6.Location = new System.Drawing.Point(33, 174);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(10, 9);
            this.pictureBox6.TabIndex = 41;
            this.pictureBox6.TabStop = false;
            // 
            // cctLblConteudo1
            // 
            this.cctLblConteudo1.AutoSize = true;
            this.cctLblConteudo1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo1.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.cctLblConteudo1.Location = new System.Drawing.Point(4, 33);
            this.cctLblConteudo1.Name = "cctLblConteudo1";
            this.cctLblConteudo1.Size = new System.Drawing.Size(131, 14);
            this.cctLblConteudo1.TabIndex = 40;
            this.cctLblConteudo1.Text = "Optante pelo SIMPLES";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pictureBox5.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_bullet_list_item;
            this.pictureBox5.Location = new System.Drawing.Point(33, 161);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(10, 8);
            this.pictureBox5.TabIndex = 39;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pictureBox4.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_bullet_list_item;
            this.pictureBox4.Location = new System.Drawing.Point(33, 147);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(9, 8);
            this.pictureBox4.TabIndex = 38;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pictureBox3.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_bullet_list_item;
            this.pictureBox3.Location = new System.Drawing.Point(33, 134);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(9, 8);
            this.pictureBox3.TabIndex = 37;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pictureBox2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_bullet_list_item;
            this.pictureBox2.Location = new System.Drawing.Point(33, 121);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(9, 9);
            this.pictureBox2.TabIndex = 36;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pictureBox1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_bullet_list_item;
            this.pictureBox1.Location = new System.Drawing.Point(33, 105);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(9, 9);
            this.pictureBox1.TabIndex = 35;
            this.pictureBox1.TabStop = false;
            // 
            // rbnRegimeSimples
            // 
            this.rbnRegimeSimples.AutoSize = true;
            this.rbnRegimeSimples.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbnRegimeSimples.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.rbnRegimeSimples.Location = new System.Drawing.Point(6, 53);
            this.rbnRegimeSimples.Name = "rbnRegimeSimples";
            this.rbnRegimeSimples.Size = new System.Drawing.Size(44, 18);
            this.rbnRegimeSimples.TabIndex = 0;
            this.rbnRegimeSimples.Text = "Sim";
            this.rbnRegimeSimples.UseVisualStyleBackColor = true;
            this.rbnRegimeSimples.CheckedChanged += new System.EventHandler(this.rbnRegimeSimples_CheckedChanged);
            // 
            // rbnRegimeNormal
            // 
            this.rbnRegimeNormal.AutoSize = true;
            this.rbnRegimeNormal.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbnRegimeNormal.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.rbnRegimeNormal.Location = new System.Drawing.Point(6, 76);
            this.rbnRegimeNormal.Name = "rbnRegimeNormal";
            this.rbnRegimeNormal.Size = new System.Drawing.Size(46, 18);
            this.rbnRegimeNormal.TabIndex = 1;
            this.rbnRegimeNormal.Text = "Não";
            this.rbnRegimeNormal.UseVisualStyleBackColor = true;
            this.rbnRegimeNormal.CheckedChanged += new System.EventHandler(this.rbnRegimeNormal_CheckedChanged);
            this.rbnRegimeNormal.Click += new System.EventHandler(this.rbnRegimeNormal_Click);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.label1.Location = new System.Drawing.Point(42, 102);
            this.label1.Margin = new System.Windows.Forms.Padding(70, 0, 30, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(382, 98);
            this.label1.TabIndex = 34;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // cctPbkAjudaFederal
            // 
            this.cctPbkAjudaFederal.BackColor = System.Drawing.Color.FromArgb(249, 249, 247);
            this.cctPbkAjudaFederal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctPbkAjudaFederal.Image = ((System.Drawing.Image)(resources.GetObject("cctPbkAjudaFederal.Image")));
            this.cctPbkAjudaFederal.Location = new System.Drawing.Point(111, 53);
            this.cctPbkAjudaFederal.Name = "cctPbkAjudaFederal";
            this.cctPbkAjudaFederal.Size = new System.Drawing.Size(32, 21);
            this.cctPbkAjudaFederal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.cctPbkAjudaFederal.TabIndex = 62;
            this.cctPbkAjudaFederal.TabStop = false;
            this.cctPbkAjudaFederal.Click += new System.EventHandler(this.cctPbkAjudaFederal_Click);
            // 
            // cctLblTituloPagina1
            // 
            this.cctLblTituloPagina1.AutoSize = true;
            this.cctLblTituloPagina1.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblTituloPagina1.ForeColor = System.Drawing.Color.FromArgb(247, 99, 82);
            this.cctLblTituloPagina1.Location = new System.Drawing.Point(18, 18);
            this.cctLblTituloPagina1.Name = "cctLblTituloPagina1";
            this.cctLblTituloPagina1.Size = new System.Drawing.Size(192, 17);
            this.cctLblTituloPagina1.TabIndex = 58;
            this.cctLblTituloPagina1.Text = "Enquadramento Tributário";
            // 
            // UctEnquadramentoTributario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.cctPbkAjudaFederal);
            this.Controls.Add(this.cctLblTituloPagina1);
            this.Controls.Add(this.gpbFederal);
            this.Name = "UctEnquadramentoTributario";
            this.Size = new System.Drawing.Size(800, 600);
            this.Leave += new System.EventHandler(this.UctEnquadramentoTributario_Leave);
            this.gpbFederal.ResumeLayout(false);
            this.gpbFederal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjudaFederal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina cctLblTituloPagina1;
        private System.Windows.Forms.GroupBox gpbFederal;
        private System.Windows.Forms.RadioButton rbnRegimeSimples;
        private System.Windows.Forms.RadioButton rbnRegimeNormal;
        private System.Windows.Forms.Label label1;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda cctPbkAjudaFederal;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblConteudo1;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
