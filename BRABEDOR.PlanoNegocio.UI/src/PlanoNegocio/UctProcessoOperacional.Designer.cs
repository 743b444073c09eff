namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctProcessoOperacional
    {
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblConteudo1;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina cctLblTituloPagina1;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo rtbAtividades;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda cctPbkAjuda;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctProcessoOperacional));
            this.cctLblConteudo1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblTituloPagina1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            this.rtbAtividades = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.cctPbkAjuda = new BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).BeginInit();
            this.SuspendLayout();
            // 
            // cctLblConteudo1
            // 
            this.cctLblConteudo1.AutoSize = true;
            this.cctLblConteudo1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctLblConteudo1.Location = new System.Drawing.Point(18, 55);
            this.cctLblConteudo1.Name = "cctLblConteudo1";
            this.cctLblConteudo1.Size = new System.Drawing.Size(345, 14);
            this.cctLblConteudo1.TabIndex = 29;
            this.cctLblConteudo1.Text = "Descreva como serão feitas as principais atividades do negócio";
            // 
            // cctLblTituloPagina1
            // 
            this.cctLblTituloPagina1.AutoSize = true;
            this.cctLblTituloPagina1.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblTituloPagina1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(82)))));
            this.cctLblTituloPagina1.Location = new System.Drawing.Point(18, 18);
            this.cctLblTituloPagina1.Name = "cctLblTituloPagina1";
            this.cctLblTituloPagina1.Size = new System.Drawing.Size(169, 17);
            this.cctLblTituloPagina1.TabIndex = 30;
            this.cctLblTituloPagina1.Text = "Processos Operacionais";
            // 
            // rtbAtividades
            // 
            this.rtbAtividades.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rtbAtividades.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rtbAtividades.Location = new System.Drawing.Point(18, 77);
            this.rtbAtividades.MaximumSize = new System.Drawing.Size(638, 22);
            this.rtbAtividades.MaxLength = 0;
            this.rtbAtividades.MinimumSize = new System.Drawing.Size(4, 270);
            this.rtbAtividades.Multiline = true;
            this.rtbAtividades.Name = "rtbAtividades";
            this.rtbAtividades.Size = new System.Drawing.Size(638, 270);
            this.rtbAtividades.TabIndex = 31;
            // 
            // cctPbkAjuda
            // 
            this.cctPbkAjuda.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.cctPbkAjuda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctPbkAjuda.Image = ((System.Drawing.Image)(resources.GetObject("cctPbkAjuda.Image")));
            this.cctPbkAjuda.Location = new System.Drawing.Point(364, 53);
            this.cctPbkAjuda.Name = "cctPbkAjuda";
            this.cctPbkAjuda.Size = new System.Drawing.Size(21, 21);
            this.cctPbkAjuda.TabIndex = 32;
            this.cctPbkAjuda.TabStop = false;
            this.cctPbkAjuda.Click += new System.EventHandler(this.cctPbkAjuda_Click);
            // 
            // UctProcessoOperacional
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;

            this.Controls.Add(this.cctPbkAjuda);
            this.Controls.Add(this.rtbAtividades);
            this.Controls.Add(this.cctLblConteudo1);
            this.Controls.Add(this.cctLblTituloPagina1);
            this.DoubleBuffered = true;
            this.Name = "UctProcessoOperacional";
            this.Size = new System.Drawing.Size(800, 718);
            this.Leave += new System.EventHandler(this.UctProcessoOperacional_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
