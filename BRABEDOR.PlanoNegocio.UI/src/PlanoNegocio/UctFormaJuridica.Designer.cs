namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctFormaJuridica
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctFormaJuridica));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.txtOutra = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.cctPbkAjuda = new BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda();
            this.cctGroupBox = new BRABEDOR.PlanoNegocio.UI.Componentes.CctGroupBox();
            this.rbnEireli = new System.Windows.Forms.RadioButton();
            this.rbnMei = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbnEmpresario = new System.Windows.Forms.RadioButton();
            this.rbnOutra = new System.Windows.Forms.RadioButton();
            this.rbnSociedadeLtda = new System.Windows.Forms.RadioButton();
            this.lblTitulo = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).BeginInit();
            this.cctGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.bordaGroupBox;
            this.pictureBox1.Location = new System.Drawing.Point(9, 220);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(478, 50);
            this.pictureBox1.TabIndex = 66;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.bordalateralGroupBox;
            this.pictureBox2.Location = new System.Drawing.Point(11, 193);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(12, 29);
            this.pictureBox2.TabIndex = 67;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.bordalateralGroupBox;
            this.pictureBox3.Location = new System.Drawing.Point(472, 193);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(12, 29);
            this.pictureBox3.TabIndex = 68;
            this.pictureBox3.TabStop = false;
            // 
            // txtOutra
            // 
            this.txtOutra.Enabled = false;
            this.txtOutra.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtOutra.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtOutra.Location = new System.Drawing.Point(81, 195);
            this.txtOutra.MaximumSize = new System.Drawing.Size(638, 22);
            this.txtOutra.MaxLength = 642;
            this.txtOutra.MinimumSize = new System.Drawing.Size(285, 22);
            this.txtOutra.Name = "txtOutra";
            this.txtOutra.Size = new System.Drawing.Size(285, 22);
            this.txtOutra.TabIndex = 63;
            // 
            // cctPbkAjuda
            // 
            this.cctPbkAjuda.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.cctPbkAjuda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctPbkAjuda.Image = ((System.Drawing.Image)(resources.GetObject("cctPbkAjuda.Image")));
            this.cctPbkAjuda.Location = new System.Drawing.Point(262, 53);
            this.cctPbkAjuda.Name = "cctPbkAjuda";
            this.cctPbkAjuda.Size = new System.Drawing.Size(30, 21);
            this.cctPbkAjuda.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.cctPbkAjuda.TabIndex = 61;
            this.cctPbkAjuda.TabStop = false;
            this.cctPbkAjuda.Click += new System.EventHandler(this.cctPbkAjuda_Click);
            // 
            // cctGroupBox
            // 
            this.cctGroupBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.cctGroupBox.Controls.Add(this.rbnEireli);
            this.cctGroupBox.Controls.Add(this.rbnMei);
            this.cctGroupBox.Controls.Add(this.panel1);
            this.cctGroupBox.Controls.Add(this.rbnEmpresario);
            this.cctGroupBox.Controls.Add(this.rbnOutra);
            this.cctGroupBox.Controls.Add(this.rbnSociedadeLtda);
            this.cctGroupBox.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctGroupBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctGroupBox.Location = new System.Drawing.Point(18, 55);
            this.cctGroupBox.Name = "cctGroupBox";
            this.cctGroupBox.Size = new System.Drawing.Size(462, 153);
            this.cctGroupBox.TabIndex = 60;
            this.cctGroupBox.TabStop = false;
            this.cctGroupBox.Text = "Determine a forma jurídica de sua empresa";
            // 
            // rbnEireli
            // 
            this.rbnEireli.AutoSize = true;
            this.rbnEireli.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbnEireli.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rbnEireli.Location = new System.Drawing.Point(6, 55);
            this.rbnEireli.Name = "rbnEireli";
            this.rbnEireli.Size = new System.Drawing.Size(336, 18);
            this.rbnEireli.TabIndex = 66;
            this.rbnEireli.TabStop = true;
            this.rbnEireli.Text = "Empresa Individual de Responsabilidade Limitada – EIRELI";
            this.rbnEireli.UseVisualStyleBackColor = true;
            this.rbnEireli.CheckedChanged += new System.EventHandler(this.rbnEireli_CheckedChanged);
            // 
            // rbnMei
            // 
            this.rbnMei.AutoSize = true;
            this.rbnMei.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbnMei.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rbnMei.Location = new System.Drawing.Point(6, 82);
            this.rbnMei.Name = "rbnMei";
            this.rbnMei.Size = new System.Drawing.Size(223, 18);
            this.rbnMei.TabIndex = 65;
            this.rbnMei.TabStop = true;
            this.rbnMei.Text = "Microempreendedor Individual – MEI";
            this.rbnMei.UseVisualStyleBackColor = true;
            this.rbnMei.CheckedChanged += new System.EventHandler(this.rbnMei_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.panel1.Location = new System.Drawing.Point(348, 138);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(117, 18);
            this.panel1.TabIndex = 64;
            // 
            // rbnEmpresario
            // 
            this.rbnEmpresario.AutoSize = true;
            this.rbnEmpresario.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbnEmpresario.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rbnEmpresario.Location = new System.Drawing.Point(6, 29);
            this.rbnEmpresario.Name = "rbnEmpresario";
            this.rbnEmpresario.Size = new System.Drawing.Size(138, 18);
            this.rbnEmpresario.TabIndex = 56;
            this.rbnEmpresario.TabStop = true;
            this.rbnEmpresario.Text = "Empresário Individual";
            this.rbnEmpresario.UseVisualStyleBackColor = true;
            this.rbnEmpresario.CheckedChanged += new System.EventHandler(this.rbnEmpresario_CheckedChanged);
            // 
            // rbnOutra
            // 
            this.rbnOutra.AutoSize = true;
            this.rbnOutra.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbnOutra.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rbnOutra.Location = new System.Drawing.Point(6, 137);
            this.rbnOutra.Name = "rbnOutra";
            this.rbnOutra.Size = new System.Drawing.Size(56, 18);
            this.rbnOutra.TabIndex = 59;
            this.rbnOutra.TabStop = true;
            this.rbnOutra.Text = "Outra";
            this.rbnOutra.UseVisualStyleBackColor = true;
            this.rbnOutra.CheckedChanged += new System.EventHandler(this.rbnOutra_CheckedChanged);
            // 
            // rbnSociedadeLtda
            // 
            this.rbnSociedadeLtda.AutoSize = true;
            this.rbnSociedadeLtda.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbnSociedadeLtda.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rbnSociedadeLtda.Location = new System.Drawing.Point(6, 109);
            this.rbnSociedadeLtda.Name = "rbnSociedadeLtda";
            this.rbnSociedadeLtda.Size = new System.Drawing.Size(129, 18);
            this.rbnSociedadeLtda.TabIndex = 57;
            this.rbnSociedadeLtda.TabStop = true;
            this.rbnSociedadeLtda.Text = "Sociedade Limitada";
            this.rbnSociedadeLtda.UseVisualStyleBackColor = true;
            this.rbnSociedadeLtda.CheckedChanged += new System.EventHandler(this.rbnSociedadeLtda_CheckedChanged);
            // 
            // lblTitulo
            // 
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblTitulo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(82)))));
            this.lblTitulo.Location = new System.Drawing.Point(18, 18);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(108, 17);
            this.lblTitulo.TabIndex = 55;
            this.lblTitulo.Text = "Forma Jurídica";
            // 
            // UctFormaJuridica
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.txtOutra);
            this.Controls.Add(this.cctPbkAjuda);
            this.Controls.Add(this.cctGroupBox);
            this.Controls.Add(this.lblTitulo);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.Name = "UctFormaJuridica";
            this.Size = new System.Drawing.Size(775, 735);
            this.Leave += new System.EventHandler(this.UctFormaJuridica_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).EndInit();
            this.cctGroupBox.ResumeLayout(false);
            this.cctGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton rbnOutra;
        private System.Windows.Forms.RadioButton rbnSociedadeLtda;
        private System.Windows.Forms.RadioButton rbnEmpresario;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina lblTitulo;   
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctGroupBox cctGroupBox;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda cctPbkAjuda;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo txtOutra;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.RadioButton rbnEireli;
        private System.Windows.Forms.RadioButton rbnMei;
    }
}
