namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    partial class FrmCadastrarPlanoNegocio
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblObjetivoDoPlano = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblNegocioNoEstado = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.ddlObjetivo = new System.Windows.Forms.ComboBox();
            this.ddlEstado = new System.Windows.Forms.ComboBox();
            this.lblPeriodoDePlanejamento = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.ddlPeriodoPlanejamento = new System.Windows.Forms.ComboBox();
            this.lblNome = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.txtNome = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.pnlRodape = new System.Windows.Forms.Panel();
            this.cctBtnCancelar = new BRABEDOR.PlanoNegocio.UI.Componentes.CctButton();
            this.btnEntrar = new BRABEDOR.PlanoNegocio.UI.Componentes.CctButton();
            this.pnlCabecalho = new System.Windows.Forms.Panel();
            this.cctLblCampoObrigatorio = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblTituloPagina = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            this.pnlRodape.SuspendLayout();
            this.pnlCabecalho.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblObjetivoDoPlano
            // 
            this.lblObjetivoDoPlano.AutoSize = true;
            this.lblObjetivoDoPlano.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblObjetivoDoPlano.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblObjetivoDoPlano.Location = new System.Drawing.Point(423, 146);
            this.lblObjetivoDoPlano.Name = "lblObjetivoDoPlano";
            this.lblObjetivoDoPlano.Size = new System.Drawing.Size(115, 14);
            this.lblObjetivoDoPlano.TabIndex = 62;
            this.lblObjetivoDoPlano.Text = "Objetivo do plano *";
            // 
            // lblNegocioNoEstado
            // 
            this.lblNegocioNoEstado.AutoSize = true;
            this.lblNegocioNoEstado.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblNegocioNoEstado.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblNegocioNoEstado.Location = new System.Drawing.Point(18, 146);
            this.lblNegocioNoEstado.Name = "lblNegocioNoEstado";
            this.lblNegocioNoEstado.Size = new System.Drawing.Size(55, 14);
            this.lblNegocioNoEstado.TabIndex = 61;
            this.lblNegocioNoEstado.Text = "Estado *";
            // 
            // ddlObjetivo
            // 
            this.ddlObjetivo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlObjetivo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ddlObjetivo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ddlObjetivo.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.ddlObjetivo.FormattingEnabled = true;
            this.ddlObjetivo.Items.AddRange(new object[] {
            "Estudantil",
            "Empresa nascente",
            "Empresa em consolidação",
            "Empresa em expansão"});
            this.ddlObjetivo.Location = new System.Drawing.Point(423, 168);
            this.ddlObjetivo.Name = "ddlObjetivo";
            this.ddlObjetivo.Size = new System.Drawing.Size(222, 22);
            this.ddlObjetivo.TabIndex = 3;
            // 
            // ddlEstado
            // 
            this.ddlEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlEstado.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ddlEstado.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ddlEstado.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.ddlEstado.FormattingEnabled = true;
            this.ddlEstado.Location = new System.Drawing.Point(18, 168);
            this.ddlEstado.Name = "ddlEstado";
            this.ddlEstado.Size = new System.Drawing.Size(222, 22);
            this.ddlEstado.TabIndex = 2;
            // 
            // lblPeriodoDePlanejamento
            // 
            this.lblPeriodoDePlanejamento.AutoSize = true;
            this.lblPeriodoDePlanejamento.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPeriodoDePlanejamento.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblPeriodoDePlanejamento.Location = new System.Drawing.Point(423, 82);
            this.lblPeriodoDePlanejamento.Name = "lblPeriodoDePlanejamento";
            this.lblPeriodoDePlanejamento.Size = new System.Drawing.Size(155, 14);
            this.lblPeriodoDePlanejamento.TabIndex = 60;
            this.lblPeriodoDePlanejamento.Text = "Período de planejamento *";
            // 
            // ddlPeriodoPlanejamento
            // 
            this.ddlPeriodoPlanejamento.BackColor = System.Drawing.Color.White;
            this.ddlPeriodoPlanejamento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPeriodoPlanejamento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ddlPeriodoPlanejamento.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ddlPeriodoPlanejamento.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.ddlPeriodoPlanejamento.FormattingEnabled = true;
            this.ddlPeriodoPlanejamento.Location = new System.Drawing.Point(423, 104);
            this.ddlPeriodoPlanejamento.Name = "ddlPeriodoPlanejamento";
            this.ddlPeriodoPlanejamento.Size = new System.Drawing.Size(222, 22);
            this.ddlPeriodoPlanejamento.TabIndex = 1;
            // 
            // lblNome
            // 
            this.lblNome.AutoSize = true;
            this.lblNome.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblNome.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblNome.Location = new System.Drawing.Point(18, 82);
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new System.Drawing.Size(101, 14);
            this.lblNome.TabIndex = 59;
            this.lblNome.Text = "Nome do plano *";
            // 
            // txtNome
            // 
            this.txtNome.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNome.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtNome.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.txtNome.Location = new System.Drawing.Point(18, 104);
            this.txtNome.MaximumSize = new System.Drawing.Size(638, 22);
            this.txtNome.MaxLength = 642;
            this.txtNome.MinimumSize = new System.Drawing.Size(4, 22);
            this.txtNome.Name = "txtNome";
            this.txtNome.Size = new System.Drawing.Size(384, 22);
            this.txtNome.TabIndex = 0;
            // 
            // pnlRodape
            // 
            this.pnlRodape.BackColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.pnlRodape.Controls.Add(this.cctBtnCancelar);
            this.pnlRodape.Controls.Add(this.btnEntrar);
            this.pnlRodape.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlRodape.Location = new System.Drawing.Point(0, 213);
            this.pnlRodape.Name = "pnlRodape";
            this.pnlRodape.Size = new System.Drawing.Size(665, 75);
            this.pnlRodape.TabIndex = 58;
            // 
            // cctBtnCancelar
            // 
            this.cctBtnCancelar.AutoSize = true;
            this.cctBtnCancelar.BackColor = System.Drawing.Color.FromArgb(249, 249, 247);
            this.cctBtnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctBtnCancelar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.cctBtnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cctBtnCancelar.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctBtnCancelar.ForeColor = System.Drawing.Color.FromArgb(38, 152, 182);
            this.cctBtnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cctBtnCancelar.ImageKey = "ico-cancelar-on.gif";
            this.cctBtnCancelar.Location = new System.Drawing.Point(572, 23);
            this.cctBtnCancelar.MaximumSize = new System.Drawing.Size(0, 30);
            this.cctBtnCancelar.MinimumSize = new System.Drawing.Size(0, 30);
            this.cctBtnCancelar.Name = "cctBtnCancelar";
            this.cctBtnCancelar.Size = new System.Drawing.Size(77, 30);
            this.cctBtnCancelar.TabIndex = 5;
            this.cctBtnCancelar.Text = "Cancelar";
            this.cctBtnCancelar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cctBtnCancelar.UseVisualStyleBackColor = false;
            this.cctBtnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnEntrar
            // 
            this.btnEntrar.AutoSize = true;
            this.btnEntrar.BackColor = System.Drawing.Color.FromArgb(249, 249, 247);
            this.btnEntrar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEntrar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnEntrar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEntrar.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnEntrar.ForeColor = System.Drawing.Color.FromArgb(38, 152, 182);
            this.btnEntrar.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnEntrar.ImageKey = "ico-salvar-on.gif";
            this.btnEntrar.Location = new System.Drawing.Point(487, 23);
            this.btnEntrar.MaximumSize = new System.Drawing.Size(0, 30);
            this.btnEntrar.MinimumSize = new System.Drawing.Size(0, 30);
            this.btnEntrar.Name = "btnEntrar";
            this.btnEntrar.Size = new System.Drawing.Size(65, 30);
            this.btnEntrar.TabIndex = 4;
            this.btnEntrar.Text = "Salvar";
            this.btnEntrar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEntrar.UseVisualStyleBackColor = false;
            this.btnEntrar.Click += new System.EventHandler(this.pcbIncluir_Click);
            // 
            // pnlCabecalho
            // 
            this.pnlCabecalho.BackColor = System.Drawing.Color.Transparent;
            this.pnlCabecalho.BackgroundImage = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.bkg_cabecalho_formulario;
            this.pnlCabecalho.Controls.Add(this.cctLblCampoObrigatorio);
            this.pnlCabecalho.Controls.Add(this.cctLblTituloPagina);
            this.pnlCabecalho.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCabecalho.Location = new System.Drawing.Point(0, 0);
            this.pnlCabecalho.Name = "pnlCabecalho";
            this.pnlCabecalho.Size = new System.Drawing.Size(665, 62);
            this.pnlCabecalho.TabIndex = 57;
            // 
            // cctLblCampoObrigatorio
            // 
            this.cctLblCampoObrigatorio.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cctLblCampoObrigatorio.BackColor = System.Drawing.Color.Transparent;
            this.cctLblCampoObrigatorio.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctLblCampoObrigatorio.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.cctLblCampoObrigatorio.Location = new System.Drawing.Point(525, 15);
            this.cctLblCampoObrigatorio.Name = "cctLblCampoObrigatorio";
            this.cctLblCampoObrigatorio.Size = new System.Drawing.Size(140, 20);
            this.cctLblCampoObrigatorio.TabIndex = 55;
            this.cctLblCampoObrigatorio.Text = "* campos obrigatórios";
            this.cctLblCampoObrigatorio.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cctLblTituloPagina
            // 
            this.cctLblTituloPagina.AutoSize = true;
            this.cctLblTituloPagina.BackColor = System.Drawing.Color.Transparent;
            this.cctLblTituloPagina.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblTituloPagina.ForeColor = System.Drawing.Color.FromArgb(247, 99, 82);
            this.cctLblTituloPagina.Location = new System.Drawing.Point(18, 22);
            this.cctLblTituloPagina.Name = "cctLblTituloPagina";
            this.cctLblTituloPagina.Size = new System.Drawing.Size(83, 17);
            this.cctLblTituloPagina.TabIndex = 54;
            this.cctLblTituloPagina.Text = "Criar Plano";
            // 
            // FrmCadastrarPlanoNegocio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            this.ClientSize = new System.Drawing.Size(665, 288);
            this.ControlBox = false;
            this.Controls.Add(this.lblObjetivoDoPlano);
            this.Controls.Add(this.lblNegocioNoEstado);
            this.Controls.Add(this.ddlObjetivo);
            this.Controls.Add(this.ddlEstado);
            this.Controls.Add(this.lblPeriodoDePlanejamento);
            this.Controls.Add(this.ddlPeriodoPlanejamento);
            this.Controls.Add(this.lblNome);
            this.Controls.Add(this.txtNome);
            this.Controls.Add(this.pnlRodape);
            this.Controls.Add(this.pnlCabecalho);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "FrmCadastrarPlanoNegocio";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CEPN - Plano(s) de Negócio";
            this.Load += new System.EventHandler(this.FrmCadastrarPlanoNegocio_Load);
            this.pnlRodape.ResumeLayout(false);
            this.pnlRodape.PerformLayout();
            this.pnlCabecalho.ResumeLayout(false);
            this.pnlCabecalho.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox ddlPeriodoPlanejamento;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo txtNome;
        private System.Windows.Forms.ComboBox ddlEstado;
        private System.Windows.Forms.ComboBox ddlObjetivo;
        private System.Windows.Forms.Panel pnlCabecalho;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblCampoObrigatorio;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina cctLblTituloPagina;
        private System.Windows.Forms.Panel pnlRodape;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctButton cctBtnCancelar;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctButton btnEntrar;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblNome;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblPeriodoDePlanejamento;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblNegocioNoEstado;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblObjetivoDoPlano;
    }
}
