namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctResumo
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

        #region Código gerado pelo Designer de Componentes

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de códigos.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctResumo));
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.bds = new System.Windows.Forms.BindingSource(this.components);
            this.cctPbkAjuda = new BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda();
            this.rtbResumo = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.lblConteudo = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblTituloResumo = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "";
            this.dataGridViewImageColumn1.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn1.Image")));
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.Width = 22;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "";
            this.dataGridViewImageColumn2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.delete_small;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.ReadOnly = true;
            this.dataGridViewImageColumn2.Width = 22;
            // 
            // cctPbkAjuda
            // 
            this.cctPbkAjuda.BackColor = System.Drawing.Color.Transparent;
            this.cctPbkAjuda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctPbkAjuda.Image = ((System.Drawing.Image)(resources.GetObject("cctPbkAjuda.Image")));
            this.cctPbkAjuda.Location = new System.Drawing.Point(306, 53);
            this.cctPbkAjuda.Name = "cctPbkAjuda";
            this.cctPbkAjuda.Size = new System.Drawing.Size(21, 21);
            this.cctPbkAjuda.TabIndex = 45;
            this.cctPbkAjuda.TabStop = false;
            this.cctPbkAjuda.Click += new System.EventHandler(this.cctPbkAjuda_Click);
            // 
            // rtbResumo
            // 
            this.rtbResumo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rtbResumo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rtbResumo.Location = new System.Drawing.Point(18, 77);
            this.rtbResumo.MaximumSize = new System.Drawing.Size(638, 150);
            this.rtbResumo.MaxLength = 0;
            this.rtbResumo.MinimumSize = new System.Drawing.Size(4, 120);
            this.rtbResumo.Multiline = true;
            this.rtbResumo.Name = "rtbResumo";
            this.rtbResumo.Size = new System.Drawing.Size(638, 150);
            this.rtbResumo.TabIndex = 44;
            // 
            // lblConteudo
            // 
            this.lblConteudo.AutoSize = true;
            this.lblConteudo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblConteudo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblConteudo.Location = new System.Drawing.Point(18, 55);
            this.lblConteudo.Name = "lblConteudo";
            this.lblConteudo.Size = new System.Drawing.Size(287, 14);
            this.lblConteudo.TabIndex = 42;
            this.lblConteudo.Text = "Faça um resumo dos principais pontos do seu plano";
            // 
            // lblTituloResumo
            // 
            this.lblTituloResumo.AutoSize = true;
            this.lblTituloResumo.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblTituloResumo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(82)))));
            this.lblTituloResumo.Location = new System.Drawing.Point(18, 18);
            this.lblTituloResumo.Name = "lblTituloResumo";
            this.lblTituloResumo.Size = new System.Drawing.Size(64, 17);
            this.lblTituloResumo.TabIndex = 41;
            this.lblTituloResumo.Text = "Resumo";
            // 
            // UctResumo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.cctPbkAjuda);
            this.Controls.Add(this.rtbResumo);
            this.Controls.Add(this.lblConteudo);
            this.Controls.Add(this.lblTituloResumo);
            this.DoubleBuffered = true;
            this.Name = "UctResumo";
            this.Size = new System.Drawing.Size(755, 714);
            this.Leave += new System.EventHandler(this.UctResumo_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.bds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private System.Windows.Forms.BindingSource bds;
        private Componentes.CctLblConteudo lblConteudo;
        private Componentes.CctLblTituloPagina lblTituloResumo;
        private Componentes.CctTbxConteudo rtbResumo;
        private Componentes.CctPbkAjuda cctPbkAjuda;

    }
}
