namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctCapacidadeProdComServ
    {
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina lblTituloCapacidade;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblCapacidade;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo rtbCapacidade;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda cctPbkAjuda;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctCapacidadeProdComServ));
            this.cctPbkAjuda = new BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda();
            this.rtbCapacidade = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.cctLblCapacidade = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblTituloCapacidade = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).BeginInit();
            this.SuspendLayout();
            // 
            // cctPbkAjuda
            // 
            this.cctPbkAjuda.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.cctPbkAjuda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctPbkAjuda.Image = ((System.Drawing.Image)(resources.GetObject("cctPbkAjuda.Image")));
            this.cctPbkAjuda.Location = new System.Drawing.Point(444, 53);
            this.cctPbkAjuda.Name = "cctPbkAjuda";
            this.cctPbkAjuda.Size = new System.Drawing.Size(21, 21);
            this.cctPbkAjuda.TabIndex = 57;
            this.cctPbkAjuda.TabStop = false;
            this.cctPbkAjuda.Click += new System.EventHandler(this.cctPbkAjuda_Click);
            // 
            // rtbCapacidade
            // 
            this.rtbCapacidade.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rtbCapacidade.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rtbCapacidade.Location = new System.Drawing.Point(18, 77);
            this.rtbCapacidade.MaximumSize = new System.Drawing.Size(638, 22);
            this.rtbCapacidade.MaxLength = 0;
            this.rtbCapacidade.MinimumSize = new System.Drawing.Size(4, 120);
            this.rtbCapacidade.Multiline = true;
            this.rtbCapacidade.Name = "rtbCapacidade";
            this.rtbCapacidade.Size = new System.Drawing.Size(638, 120);
            this.rtbCapacidade.TabIndex = 55;
            // 
            // cctLblCapacidade
            // 
            this.cctLblCapacidade.AutoSize = true;
            this.cctLblCapacidade.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblCapacidade.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctLblCapacidade.Location = new System.Drawing.Point(18, 55);
            this.cctLblCapacidade.Name = "cctLblCapacidade";
            this.cctLblCapacidade.Size = new System.Drawing.Size(425, 14);
            this.cctLblCapacidade.TabIndex = 52;
            this.cctLblCapacidade.Text = "Qual será a capacidade máxima de produção (ou serviços) e comercialização?";
            // 
            // lblTituloCapacidade
            // 
            this.lblTituloCapacidade.AutoSize = true;
            this.lblTituloCapacidade.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblTituloCapacidade.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(82)))));
            this.lblTituloCapacidade.Location = new System.Drawing.Point(18, 18);
            this.lblTituloCapacidade.Name = "lblTituloCapacidade";
            this.lblTituloCapacidade.Size = new System.Drawing.Size(156, 17);
            this.lblTituloCapacidade.TabIndex = 49;
            this.lblTituloCapacidade.Text = "Capacidade Instalada";
            // 
            // UctCapacidadeProdComServ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.cctPbkAjuda);
            this.Controls.Add(this.rtbCapacidade);
            this.Controls.Add(this.cctLblCapacidade);
            this.Controls.Add(this.lblTituloCapacidade);
            this.DoubleBuffered = true;
            this.Name = "UctCapacidadeProdComServ";
            this.Size = new System.Drawing.Size(800, 718);
            this.Leave += new System.EventHandler(this.UctCapacidadeProdComServ_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
