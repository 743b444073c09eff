namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctFontesRecursos
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina cctLblTituloPagina1;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblConteudo;
        private Componentes.CctTbxConteudo rtbFonteRecursos;
        private Componentes.CctPbkAjuda cctPbkAjuda;

        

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctFontesRecursos));
            this.cctLblConteudo = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblTituloPagina1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            this.rtbFonteRecursos = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.cctPbkAjuda = new Componentes.CctPbkAjuda();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).BeginInit();
            this.SuspendLayout();
            // 
            // cctLblConteudo
            // 
            this.cctLblConteudo.AutoSize = true;
            this.cctLblConteudo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctLblConteudo.Location = new System.Drawing.Point(18, 55);
            this.cctLblConteudo.Name = "cctLblConteudo";
            this.cctLblConteudo.Size = new System.Drawing.Size(424, 14);
            this.cctLblConteudo.TabIndex = 53;
            this.cctLblConteudo.Text = "Descreva qual a origem dos recursos necessários para a abertura da empresa";
            // 
            // cctLblTituloPagina1
            // 
            this.cctLblTituloPagina1.AutoSize = true;
            this.cctLblTituloPagina1.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblTituloPagina1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(82)))));
            this.cctLblTituloPagina1.Location = new System.Drawing.Point(18, 18);
            this.cctLblTituloPagina1.Name = "cctLblTituloPagina1";
            this.cctLblTituloPagina1.Size = new System.Drawing.Size(136, 17);
            this.cctLblTituloPagina1.TabIndex = 52;
            this.cctLblTituloPagina1.Text = "Fonte de Recursos";
            // 
            // rtbFonteRecursos
            // 
            this.rtbFonteRecursos.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rtbFonteRecursos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rtbFonteRecursos.Location = new System.Drawing.Point(18, 77);
            this.rtbFonteRecursos.MaximumSize = new System.Drawing.Size(638, 150);
            this.rtbFonteRecursos.MaxLength = 642;
            this.rtbFonteRecursos.MinimumSize = new System.Drawing.Size(4, 120);
            this.rtbFonteRecursos.Multiline = true;
            this.rtbFonteRecursos.Name = "rtbFonteRecursos";
            this.rtbFonteRecursos.Size = new System.Drawing.Size(638, 150);
            this.rtbFonteRecursos.TabIndex = 54;
            // 
            // cctPbkAjuda
            // 
            this.cctPbkAjuda.BackColor = System.Drawing.Color.Transparent;
            this.cctPbkAjuda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctPbkAjuda.Image = ((System.Drawing.Image)(resources.GetObject("cctPbkAjuda.Image")));
            this.cctPbkAjuda.Location = new System.Drawing.Point(443, 53);
            this.cctPbkAjuda.Name = "cctPbkAjuda";
            this.cctPbkAjuda.Size = new System.Drawing.Size(21, 21);
            this.cctPbkAjuda.TabIndex = 55;
            this.cctPbkAjuda.TabStop = false;
            this.cctPbkAjuda.Click += new System.EventHandler(this.cctPbkAjuda_Click);
            // 
            // UctFontesRecursos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.cctPbkAjuda);
            this.Controls.Add(this.rtbFonteRecursos);
            this.Controls.Add(this.cctLblConteudo);
            this.Controls.Add(this.cctLblTituloPagina1);
            this.DoubleBuffered = true;
            this.Name = "UctFontesRecursos";
            this.Size = new System.Drawing.Size(775, 735);
            this.Leave += new System.EventHandler(this.UctCapitalSocial_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
