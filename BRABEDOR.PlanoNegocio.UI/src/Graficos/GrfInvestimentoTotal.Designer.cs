namespace BRABEDOR.PlanoNegocio.UI.Graficos
{
    partial class GrfInvestimentoTotal
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pcbFontesRecursos;
        private System.Windows.Forms.PictureBox pcbGraficoDescricaoInvestimentos;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GrfInvestimentoTotal));
            this.pcbFontesRecursos = new System.Windows.Forms.PictureBox();
            this.pcbGraficoDescricaoInvestimentos = new System.Windows.Forms.PictureBox();
            this.pnlCabecalho = new System.Windows.Forms.Panel();
            this.cctLblTituloPagina = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            this.pnlRodape = new System.Windows.Forms.Panel();
            this.btnFechar = new BRABEDOR.PlanoNegocio.UI.Componentes.CctButton();
            ((System.ComponentModel.ISupportInitialize)(this.pcbFontesRecursos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGraficoDescricaoInvestimentos)).BeginInit();
            this.pnlCabecalho.SuspendLayout();
            this.pnlRodape.SuspendLayout();
            this.SuspendLayout();
            // 
            // pcbFontesRecursos
            // 
            this.pcbFontesRecursos.Location = new System.Drawing.Point(1, 294);
            this.pcbFontesRecursos.Name = "pcbFontesRecursos";
            this.pcbFontesRecursos.Size = new System.Drawing.Size(664, 226);
            this.pcbFontesRecursos.TabIndex = 1;
            this.pcbFontesRecursos.TabStop = false;
            // 
            // pcbGraficoDescricaoInvestimentos
            // 
            this.pcbGraficoDescricaoInvestimentos.BackColor = System.Drawing.Color.White;
            this.pcbGraficoDescricaoInvestimentos.Location = new System.Drawing.Point(1, 63);
            this.pcbGraficoDescricaoInvestimentos.Name = "pcbGraficoDescricaoInvestimentos";
            this.pcbGraficoDescricaoInvestimentos.Size = new System.Drawing.Size(664, 230);
            this.pcbGraficoDescricaoInvestimentos.TabIndex = 5;
            this.pcbGraficoDescricaoInvestimentos.TabStop = false;
            // 
            // pnlCabecalho
            // 
            this.pnlCabecalho.BackColor = System.Drawing.Color.Transparent;
            this.pnlCabecalho.BackgroundImage = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.bkg_cabecalho_formulario;
            this.pnlCabecalho.Controls.Add(this.cctLblTituloPagina);
            this.pnlCabecalho.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCabecalho.Location = new System.Drawing.Point(0, 0);
            this.pnlCabecalho.Name = "pnlCabecalho";
            this.pnlCabecalho.Size = new System.Drawing.Size(665, 62);
            this.pnlCabecalho.TabIndex = 62;
            // 
            // cctLblTituloPagina
            // 
            this.cctLblTituloPagina.AutoSize = true;
            this.cctLblTituloPagina.BackColor = System.Drawing.Color.Transparent;
            this.cctLblTituloPagina.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblTituloPagina.ForeColor = System.Drawing.Color.FromArgb(247, 99, 82);
            this.cctLblTituloPagina.Location = new System.Drawing.Point(18, 22);
            this.cctLblTituloPagina.Name = "cctLblTituloPagina";
            this.cctLblTituloPagina.Size = new System.Drawing.Size(140, 17);
            this.cctLblTituloPagina.TabIndex = 54;
            this.cctLblTituloPagina.Text = "Investimento Total";
            // 
            // pnlRodape
            // 
            this.pnlRodape.BackColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.pnlRodape.Controls.Add(this.btnFechar);
            this.pnlRodape.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlRodape.Location = new System.Drawing.Point(0, 523);
            this.pnlRodape.Name = "pnlRodape";
            this.pnlRodape.Size = new System.Drawing.Size(665, 75);
            this.pnlRodape.TabIndex = 63;
            this.pnlRodape.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlRodape_Paint);
            // 
            // btnFechar
            // 
            this.btnFechar.AutoSize = true;
            this.btnFechar.BackColor = System.Drawing.Color.FromArgb(249, 249, 247);
            this.btnFechar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFechar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnFechar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFechar.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnFechar.ForeColor = System.Drawing.Color.FromArgb(38, 152, 182);
            this.btnFechar.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFechar.ImageKey = "ico_fechar_on.png";
            this.btnFechar.Location = new System.Drawing.Point(572, 23);
            this.btnFechar.MaximumSize = new System.Drawing.Size(0, 30);
            this.btnFechar.MinimumSize = new System.Drawing.Size(0, 30);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(68, 30);
            this.btnFechar.TabIndex = 5;
            this.btnFechar.Text = "Fechar";
            this.btnFechar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnFechar.UseVisualStyleBackColor = false;
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            // 
            // GrfInvestimentoTotal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(665, 598);
            this.ControlBox = false;
            this.Controls.Add(this.pnlRodape);
            this.Controls.Add(this.pnlCabecalho);
            this.Controls.Add(this.pcbGraficoDescricaoInvestimentos);
            this.Controls.Add(this.pcbFontesRecursos);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "GrfInvestimentoTotal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CEPN - Visualizar";
            ((System.ComponentModel.ISupportInitialize)(this.pcbFontesRecursos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGraficoDescricaoInvestimentos)).EndInit();
            this.pnlCabecalho.ResumeLayout(false);
            this.pnlCabecalho.PerformLayout();
            this.pnlRodape.ResumeLayout(false);
            this.pnlRodape.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlCabecalho;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina cctLblTituloPagina;
        private System.Windows.Forms.Panel pnlRodape;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctButton btnFechar;
    }
}
