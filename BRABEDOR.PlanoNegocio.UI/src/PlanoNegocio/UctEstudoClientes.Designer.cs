namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctEstudoClientes
    {
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblAreaAbrangencia;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblComportamento;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblPublicoAlvo;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina lblTitulo;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo rtbPublicoAlvo;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo rtbComportamento;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo rtbAreaAbrangencia;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda cctPbkAjudaPublico;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda cctPbkAjudaComportamento;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda cctPbkAjudaAbrangencia;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda cctPbkAjuda1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctEstudoClientes));
            this.cctPbkAjuda1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda();
            this.cctPbkAjudaAbrangencia = new BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda();
            this.cctPbkAjudaComportamento = new BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda();
            this.cctPbkAjudaPublico = new BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda();
            this.rtbAreaAbrangencia = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.rtbComportamento = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.rtbPublicoAlvo = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.lblAreaAbrangencia = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblComportamento = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblPublicoAlvo = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblTitulo = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjudaAbrangencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjudaComportamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjudaPublico)).BeginInit();
            this.SuspendLayout();
            // 
            // cctPbkAjuda1
            // 
            this.cctPbkAjuda1.BackColor = System.Drawing.Color.Transparent;
            this.cctPbkAjuda1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctPbkAjuda1.Image = ((System.Drawing.Image)(resources.GetObject("cctPbkAjuda1.Image")));
            this.cctPbkAjuda1.Location = new System.Drawing.Point(162, 14);
            this.cctPbkAjuda1.Name = "cctPbkAjuda1";
            this.cctPbkAjuda1.Size = new System.Drawing.Size(21, 21);
            this.cctPbkAjuda1.TabIndex = 49;
            this.cctPbkAjuda1.TabStop = false;
            this.cctPbkAjuda1.Click += new System.EventHandler(this.cctPbkAjuda1_Click);
            // 
            // cctPbkAjudaAbrangencia
            // 
            this.cctPbkAjudaAbrangencia.BackColor = System.Drawing.Color.Transparent;
            this.cctPbkAjudaAbrangencia.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctPbkAjudaAbrangencia.Image = ((System.Drawing.Image)(resources.GetObject("cctPbkAjudaAbrangencia.Image")));
            this.cctPbkAjudaAbrangencia.Location = new System.Drawing.Point(281, 374);
            this.cctPbkAjudaAbrangencia.Name = "cctPbkAjudaAbrangencia";
            this.cctPbkAjudaAbrangencia.Size = new System.Drawing.Size(21, 21);
            this.cctPbkAjudaAbrangencia.TabIndex = 48;
            this.cctPbkAjudaAbrangencia.TabStop = false;
            this.cctPbkAjudaAbrangencia.Click += new System.EventHandler(this.cctPbkAjudaAbrangencia_Click);
            // 
            // cctPbkAjudaComportamento
            // 
            this.cctPbkAjudaComportamento.BackColor = System.Drawing.Color.Transparent;
            this.cctPbkAjudaComportamento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctPbkAjudaComportamento.Image = ((System.Drawing.Image)(resources.GetObject("cctPbkAjudaComportamento.Image")));
            this.cctPbkAjudaComportamento.Location = new System.Drawing.Point(407, 212);
            this.cctPbkAjudaComportamento.Name = "cctPbkAjudaComportamento";
            this.cctPbkAjudaComportamento.Size = new System.Drawing.Size(21, 21);
            this.cctPbkAjudaComportamento.TabIndex = 47;
            this.cctPbkAjudaComportamento.TabStop = false;
            this.cctPbkAjudaComportamento.Click += new System.EventHandler(this.cctPbkAjudaComportamento_Click);
            // 
            // cctPbkAjudaPublico
            // 
            this.cctPbkAjudaPublico.BackColor = System.Drawing.Color.Transparent;
            this.cctPbkAjudaPublico.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctPbkAjudaPublico.Image = ((System.Drawing.Image)(resources.GetObject("cctPbkAjudaPublico.Image")));
            this.cctPbkAjudaPublico.Location = new System.Drawing.Point(197, 50);
            this.cctPbkAjudaPublico.Name = "cctPbkAjudaPublico";
            this.cctPbkAjudaPublico.Size = new System.Drawing.Size(21, 21);
            this.cctPbkAjudaPublico.TabIndex = 46;
            this.cctPbkAjudaPublico.TabStop = false;
            this.cctPbkAjudaPublico.Click += new System.EventHandler(this.cctPbkAjudaPublico_Click);
            // 
            // rtbAreaAbrangencia
            // 
            this.rtbAreaAbrangencia.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rtbAreaAbrangencia.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.rtbAreaAbrangencia.Location = new System.Drawing.Point(18, 401);
            this.rtbAreaAbrangencia.MaximumSize = new System.Drawing.Size(638, 22);
            this.rtbAreaAbrangencia.MaxLength = 0;
            this.rtbAreaAbrangencia.MinimumSize = new System.Drawing.Size(4, 120);
            this.rtbAreaAbrangencia.Multiline = true;
            this.rtbAreaAbrangencia.Name = "rtbAreaAbrangencia";
            this.rtbAreaAbrangencia.Size = new System.Drawing.Size(638, 120);
            this.rtbAreaAbrangencia.TabIndex = 29;
            // 
            // rtbComportamento
            // 
            this.rtbComportamento.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rtbComportamento.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.rtbComportamento.Location = new System.Drawing.Point(18, 239);
            this.rtbComportamento.MaximumSize = new System.Drawing.Size(638, 22);
            this.rtbComportamento.MaxLength = 0;
            this.rtbComportamento.MinimumSize = new System.Drawing.Size(4, 120);
            this.rtbComportamento.Multiline = true;
            this.rtbComportamento.Name = "rtbComportamento";
            this.rtbComportamento.Size = new System.Drawing.Size(638, 120);
            this.rtbComportamento.TabIndex = 28;
            // 
            // rtbPublicoAlvo
            // 
            this.rtbPublicoAlvo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rtbPublicoAlvo.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.rtbPublicoAlvo.Location = new System.Drawing.Point(18, 77);
            this.rtbPublicoAlvo.MaximumSize = new System.Drawing.Size(638, 22);
            this.rtbPublicoAlvo.MaxLength = 0;
            this.rtbPublicoAlvo.MinimumSize = new System.Drawing.Size(4, 120);
            this.rtbPublicoAlvo.Multiline = true;
            this.rtbPublicoAlvo.Name = "rtbPublicoAlvo";
            this.rtbPublicoAlvo.Size = new System.Drawing.Size(638, 120);
            this.rtbPublicoAlvo.TabIndex = 27;
            // 
            // lblAreaAbrangencia
            // 
            this.lblAreaAbrangencia.AutoSize = true;
            this.lblAreaAbrangencia.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblAreaAbrangencia.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblAreaAbrangencia.Location = new System.Drawing.Point(18, 379);
            this.lblAreaAbrangencia.Name = "lblAreaAbrangencia";
            this.lblAreaAbrangencia.Size = new System.Drawing.Size(262, 14);
            this.lblAreaAbrangencia.TabIndex = 25;
            this.lblAreaAbrangencia.Text = "Área de abrangência (onde estão os clientes?)";
            // 
            // lblComportamento
            // 
            this.lblComportamento.AutoSize = true;
            this.lblComportamento.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblComportamento.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblComportamento.Location = new System.Drawing.Point(18, 217);
            this.lblComportamento.Name = "lblComportamento";
            this.lblComportamento.Size = new System.Drawing.Size(388, 14);
            this.lblComportamento.TabIndex = 23;
            this.lblComportamento.Text = "Comportamento dos clientes (interesses e o que os levam a comprar)";
            // 
            // lblPublicoAlvo
            // 
            this.lblPublicoAlvo.AutoSize = true;
            this.lblPublicoAlvo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPublicoAlvo.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblPublicoAlvo.Location = new System.Drawing.Point(18, 55);
            this.lblPublicoAlvo.Name = "lblPublicoAlvo";
            this.lblPublicoAlvo.Size = new System.Drawing.Size(178, 14);
            this.lblPublicoAlvo.TabIndex = 21;
            this.lblPublicoAlvo.Text = "Público-alvo (perfil dos clientes)";
            // 
            // lblTitulo
            // 
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblTitulo.ForeColor = System.Drawing.Color.FromArgb(247, 99, 82);
            this.lblTitulo.Location = new System.Drawing.Point(18, 18);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(144, 17);
            this.lblTitulo.TabIndex = 20;
            this.lblTitulo.Text = "Estudo dos Clientes";
            // 
            // UctEstudoClientes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.cctPbkAjuda1);
            this.Controls.Add(this.cctPbkAjudaAbrangencia);
            this.Controls.Add(this.cctPbkAjudaComportamento);
            this.Controls.Add(this.cctPbkAjudaPublico);
            this.Controls.Add(this.rtbAreaAbrangencia);
            this.Controls.Add(this.rtbComportamento);
            this.Controls.Add(this.rtbPublicoAlvo);
            this.Controls.Add(this.lblAreaAbrangencia);
            this.Controls.Add(this.lblComportamento);
            this.Controls.Add(this.lblPublicoAlvo);
            this.Controls.Add(this.lblTitulo);
            this.DoubleBuffered = true;
            this.Name = "UctEstudoClientes";
            this.Size = new System.Drawing.Size(800, 600);
            this.Leave += new System.EventHandler(this.UctEstudoClientes_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjudaAbrangencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjudaComportamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjudaPublico)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
