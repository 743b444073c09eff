namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctEstrategiasPromocionais
    {
        private System.Windows.Forms.BindingSource bds;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina lblTitulo;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblEstrategias;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo rtbConclusoes;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda cctPbkAjuda;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctEstrategiasPromocionais));
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.bds = new System.Windows.Forms.BindingSource(this.components);
            this.lblEstrategias = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblTitulo = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            this.rtbConclusoes = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.cctPbkAjuda = new BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "";
            this.dataGridViewImageColumn1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.edit_small;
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
            // lblEstrategias
            // 
            this.lblEstrategias.AutoSize = true;
            this.lblEstrategias.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblEstrategias.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblEstrategias.Location = new System.Drawing.Point(18, 55);
            this.lblEstrategias.Name = "lblEstrategias";
            this.lblEstrategias.Size = new System.Drawing.Size(359, 14);
            this.lblEstrategias.TabIndex = 2;
            this.lblEstrategias.Text = "Descreva as estratégias de promoção e divulgação que irá utilizar";
            // 
            // lblTitulo
            // 
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblTitulo.ForeColor = System.Drawing.Color.FromArgb(247, 99, 82);
            this.lblTitulo.Location = new System.Drawing.Point(18, 18);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(181, 17);
            this.lblTitulo.TabIndex = 1;
            this.lblTitulo.Text = "Estratégias Promocionais";
            // 
            // rtbConclusoes
            // 
            this.rtbConclusoes.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rtbConclusoes.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.rtbConclusoes.Location = new System.Drawing.Point(18, 77);
            this.rtbConclusoes.MaximumSize = new System.Drawing.Size(638, 22);
            this.rtbConclusoes.MaxLength = 0;
            this.rtbConclusoes.MinimumSize = new System.Drawing.Size(4, 270);
            this.rtbConclusoes.Multiline = true;
            this.rtbConclusoes.Name = "rtbConclusoes";
            this.rtbConclusoes.Size = new System.Drawing.Size(638, 270);
            this.rtbConclusoes.TabIndex = 3;
            // 
            // cctPbkAjuda
            // 
            this.cctPbkAjuda.BackColor = System.Drawing.Color.FromArgb(249, 249, 247);
            this.cctPbkAjuda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctPbkAjuda.Image = ((System.Drawing.Image)(resources.GetObject("cctPbkAjuda.Image")));
            this.cctPbkAjuda.Location = new System.Drawing.Point(378, 53);
            this.cctPbkAjuda.Name = "cctPbkAjuda";
            this.cctPbkAjuda.Size = new System.Drawing.Size(21, 21);
            this.cctPbkAjuda.TabIndex = 4;
            this.cctPbkAjuda.TabStop = false;
            this.cctPbkAjuda.Click += new System.EventHandler(this.cctPbkAjuda_Click);
            // 
            // UctEstrategiasPromocionais
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.cctPbkAjuda);
            this.Controls.Add(this.rtbConclusoes);
            this.Controls.Add(this.lblEstrategias);
            this.Controls.Add(this.lblTitulo);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UctEstrategiasPromocionais";
            this.Size = new System.Drawing.Size(775, 735);
            this.Leave += new System.EventHandler(this.UctEstrategiasPromocionais_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.bds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
