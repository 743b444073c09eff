namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
  partial class FrmEstimativaCustosMaoDeObra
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
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEstimativaCustosMaoDeObra));
      this.pnlCabecalho = new System.Windows.Forms.Panel();
      this.cctLblCampoObrigatorio = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
      this.cctLblTituloPagina1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
      this.pnlRodape = new System.Windows.Forms.Panel();
      this.pcbAnterior = new System.Windows.Forms.PictureBox();
      this.cctLblEditar = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
      this.pcbProximo = new System.Windows.Forms.PictureBox();
      this.btnAlterar = new BRABEDOR.PlanoNegocio.UI.Componentes.CctButton();
      this.btnCancelar = new BRABEDOR.PlanoNegocio.UI.Componentes.CctButton();
      this.lblDescricao = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
      this.lblQtdEmpregados = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
      this.lblSalarioMensal = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
      this.lblEncargosSociais = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
      this.txtQtdEmpregados = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
      this.txtDescricao = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
      this.txtSalarioMensal = new NumericBox.MyTextBox(this.components);
      this.txtEncargosSociais = new NumericBox.MyTextBox(this.components);
      this.pnlCabecalho.SuspendLayout();
      this.pnlRodape.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pcbAnterior)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pcbProximo)).BeginInit();
      this.SuspendLayout();
      // 
      // pnlCabecalho
      // 
      this.pnlCabecalho.BackgroundImage = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.bkg_cabecalho_formulario;
      this.pnlCabecalho.Controls.Add(this.cctLblCampoObrigatorio);
      this.pnlCabecalho.Controls.Add(this.cctLblTituloPagina1);
      this.pnlCabecalho.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlCabecalho.Location = new System.Drawing.Point(0, 0);
      this.pnlCabecalho.Name = "pnlCabecalho";
      this.pnlCabecalho.Size = new System.Drawing.Size(665, 62);
      this.pnlCabecalho.TabIndex = 77;
      // 
      // cctLblCampoObrigatorio
      // 
      this.cctLblCampoObrigatorio.BackColor = System.Drawing.Color.Transparent;
      this.cctLblCampoObrigatorio.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.cctLblCampoObrigatorio.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
      this.cctLblCampoObrigatorio.Location = new System.Drawing.Point(525, 15);
      this.cctLblCampoObrigatorio.Name = "cctLblCampoObrigatorio";
      this.cctLblCampoObrigatorio.Size = new System.Drawing.Size(144, 20);
      this.cctLblCampoObrigatorio.TabIndex = 1;
      this.cctLblCampoObrigatorio.Text = "* campos obrigatórios";
      this.cctLblCampoObrigatorio.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // cctLblTituloPagina1
      // 
      this.cctLblTituloPagina1.AutoSize = true;
      this.cctLblTituloPagina1.BackColor = System.Drawing.Color.Transparent;
      this.cctLblTituloPagina1.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
      this.cctLblTituloPagina1.ForeColor = System.Drawing.Color.FromArgb(247, 99, 82);
      this.cctLblTituloPagina1.Location = new System.Drawing.Point(18, 22);
      this.cctLblTituloPagina1.Name = "cctLblTituloPagina1";
      this.cctLblTituloPagina1.Size = new System.Drawing.Size(181, 17);
      this.cctLblTituloPagina1.TabIndex = 0;
      this.cctLblTituloPagina1.Text = "Custos com Mão de Obra";
      // 
      // pnlRodape
      // 
      this.pnlRodape.BackColor = System.Drawing.Color.FromArgb(239, 239, 239);
      this.pnlRodape.Controls.Add(this.pcbAnterior);
      this.pnlRodape.Controls.Add(this.cctLblEditar);
      this.pnlRodape.Controls.Add(this.pcbProximo);
      this.pnlRodape.Controls.Add(this.btnAlterar);
      this.pnlRodape.Controls.Add(this.btnCancelar);
      this.pnlRodape.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pnlRodape.Location = new System.Drawing.Point(0, 216);
      this.pnlRodape.Name = "pnlRodape";
      this.pnlRodape.Size = new System.Drawing.Size(665, 75);
      this.pnlRodape.TabIndex = 78;
      // 
      // pcbAnterior
      // 
      this.pcbAnterior.BackColor = System.Drawing.Color.FromArgb(249, 249, 247);
      this.pcbAnterior.Cursor = System.Windows.Forms.Cursors.Hand;
      this.pcbAnterior.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_pag_edt_voltar_on;
      this.pcbAnterior.Location = new System.Drawing.Point(21, 23);
      this.pcbAnterior.Name = "pcbAnterior";
      this.pcbAnterior.Size = new System.Drawing.Size(17, 30);
      this.pcbAnterior.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.pcbAnterior.TabIndex = 37;
      this.pcbAnterior.TabStop = false;
      this.pcbAnterior.Click += new System.EventHandler(this.pcbAnterior_Click);
      // 
      // cctLblEditar
      // 
      this.cctLblEditar.AutoSize = true;
      this.cctLblEditar.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.cctLblEditar.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
      this.cctLblEditar.Location = new System.Drawing.Point(67, 32);
      this.cctLblEditar.Name = "cctLblEditar";
      this.cctLblEditar.Size = new System.Drawing.Size(152, 13);
      this.cctLblEditar.TabIndex = 73;
      this.cctLblEditar.Text = "Salvar e editar outras funções";
      // 
      // pcbProximo
      // 
      this.pcbProximo.BackColor = System.Drawing.Color.FromArgb(249, 249, 247);
      this.pcbProximo.Cursor = System.Windows.Forms.Cursors.Hand;
      this.pcbProximo.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_pag_edt_proximo_on;
      this.pcbProximo.Location = new System.Drawing.Point(40, 23);
      this.pcbProximo.Name = "pcbProximo";
      this.pcbProximo.Size = new System.Drawing.Size(17, 30);
      this.pcbProximo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.pcbProximo.TabIndex = 35;
      this.pcbProximo.TabStop = false;
      this.pcbProximo.Click += new System.EventHandler(this.pcbProximo_Click);
      // 
      // btnAlterar
      // 
      this.btnAlterar.AutoSize = true;
      this.btnAlterar.BackColor = System.Drawing.Color.FromArgb(249, 249, 247);
      this.btnAlterar.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnAlterar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnAlterar.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.btnAlterar.ForeColor = System.Drawing.Color.FromArgb(38, 152, 182);
      this.btnAlterar.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_salvar_on;
      this.btnAlterar.Location = new System.Drawing.Point(487, 23);
      this.btnAlterar.MaximumSize = new System.Drawing.Size(0, 30);
      this.btnAlterar.MinimumSize = new System.Drawing.Size(30, 30);
      this.btnAlterar.Name = "btnAlterar";
      this.btnAlterar.Size = new System.Drawing.Size(65, 30);
      this.btnAlterar.TabIndex = 7;
      this.btnAlterar.Text = "Salvar";
      this.btnAlterar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.btnAlterar.UseVisualStyleBackColor = false;
      this.btnAlterar.Click += new System.EventHandler(this.btnAlterar_Click);
      // 
      // btnCancelar
      // 
      this.btnCancelar.AutoSize = true;
      this.btnCancelar.BackColor = System.Drawing.Color.FromArgb(249, 249, 247);
      this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnCancelar.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(38, 152, 182);
      this.btnCancelar.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_cancelar_on;
      this.btnCancelar.Location = new System.Drawing.Point(572, 23);
      this.btnCancelar.MaximumSize = new System.Drawing.Size(0, 30);
      this.btnCancelar.MinimumSize = new System.Drawing.Size(30, 30);
      this.btnCancelar.Name = "btnCancelar";
      this.btnCancelar.Size = new System.Drawing.Size(77, 30);
      this.btnCancelar.TabIndex = 8;
      this.btnCancelar.Text = "Cancelar";
      this.btnCancelar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.btnCancelar.UseVisualStyleBackColor = false;
      this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
      // 
      // lblDescricao
      // 
      this.lblDescricao.AutoSize = true;
      this.lblDescricao.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.lblDescricao.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
      this.lblDescricao.Location = new System.Drawing.Point(18, 82);
      this.lblDescricao.Name = "lblDescricao";
      this.lblDescricao.Size = new System.Drawing.Size(93, 14);
      this.lblDescricao.TabIndex = 79;
      this.lblDescricao.Text = "Cargo/Função *";
      // 
      // lblQtdEmpregados
      // 
      this.lblQtdEmpregados.AutoSize = true;
      this.lblQtdEmpregados.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.lblQtdEmpregados.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
      this.lblQtdEmpregados.Location = new System.Drawing.Point(254, 82);
      this.lblQtdEmpregados.Name = "lblQtdEmpregados";
      this.lblQtdEmpregados.Size = new System.Drawing.Size(149, 14);
      this.lblQtdEmpregados.TabIndex = 80;
      this.lblQtdEmpregados.Text = "Quantidade de pessoas  *";
      // 
      // lblSalarioMensal
      // 
      this.lblSalarioMensal.AutoSize = true;
      this.lblSalarioMensal.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.lblSalarioMensal.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
      this.lblSalarioMensal.Location = new System.Drawing.Point(426, 82);
      this.lblSalarioMensal.Name = "lblSalarioMensal";
      this.lblSalarioMensal.Size = new System.Drawing.Size(121, 14);
      this.lblSalarioMensal.TabIndex = 81;
      this.lblSalarioMensal.Text = "Salário mensal (R$) *";
      // 
      // lblEncargosSociais
      // 
      this.lblEncargosSociais.AutoSize = true;
      this.lblEncargosSociais.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.lblEncargosSociais.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
      this.lblEncargosSociais.Location = new System.Drawing.Point(426, 142);
      this.lblEncargosSociais.Name = "lblEncargosSociais";
      this.lblEncargosSociais.Size = new System.Drawing.Size(184, 14);
      this.lblEncargosSociais.TabIndex = 82;
      this.lblEncargosSociais.Text = "Percentual de encargos sociais *";
      // 
      // txtQtdEmpregados
      // 
      this.txtQtdEmpregados.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.txtQtdEmpregados.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
      this.txtQtdEmpregados.Location = new System.Drawing.Point(257, 104);
      this.txtQtdEmpregados.MaximumSize = new System.Drawing.Size(638, 22);
      this.txtQtdEmpregados.MaxLength = 642;
      this.txtQtdEmpregados.MinimumSize = new System.Drawing.Size(4, 22);
      this.txtQtdEmpregados.Name = "txtQtdEmpregados";
      this.txtQtdEmpregados.Size = new System.Drawing.Size(149, 22);
      this.txtQtdEmpregados.TabIndex = 2;
      this.txtQtdEmpregados.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // txtDescricao
      // 
      this.txtDescricao.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
      this.txtDescricao.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.txtDescricao.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
      this.txtDescricao.Location = new System.Drawing.Point(18, 104);
      this.txtDescricao.MaximumSize = new System.Drawing.Size(638, 22);
      this.txtDescricao.MaxLength = 642;
      this.txtDescricao.MinimumSize = new System.Drawing.Size(4, 22);
      this.txtDescricao.Name = "txtDescricao";
      this.txtDescricao.ReadOnly = true;
      this.txtDescricao.Size = new System.Drawing.Size(220, 22);
      this.txtDescricao.TabIndex = 1;
      // 
      // txtSalarioMensal
      // 
      this.txtSalarioMensal.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.txtSalarioMensal.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
      this.txtSalarioMensal.Location = new System.Drawing.Point(429, 104);
      this.txtSalarioMensal.MaxLengthControl = 13;
      this.txtSalarioMensal.Name = "txtSalarioMensal";
      this.txtSalarioMensal.Size = new System.Drawing.Size(220, 22);
      this.txtSalarioMensal.TabIndex = 3;
      this.txtSalarioMensal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // txtEncargosSociais
      // 
      this.txtEncargosSociais.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.txtEncargosSociais.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
      this.txtEncargosSociais.Location = new System.Drawing.Point(429, 163);
      this.txtEncargosSociais.MaxLengthControl = 6;
      this.txtEncargosSociais.Name = "txtEncargosSociais";
      this.txtEncargosSociais.Size = new System.Drawing.Size(220, 22);
      this.txtEncargosSociais.TabIndex = 4;
      this.txtEncargosSociais.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // FrmEstimativaCustosMaoDeObra
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
      this.ClientSize = new System.Drawing.Size(665, 291);
      this.ControlBox = false;
      this.Controls.Add(this.txtEncargosSociais);
      this.Controls.Add(this.txtSalarioMensal);
      this.Controls.Add(this.txtDescricao);
      this.Controls.Add(this.txtQtdEmpregados);
      this.Controls.Add(this.lblEncargosSociais);
      this.Controls.Add(this.lblSalarioMensal);
      this.Controls.Add(this.lblQtdEmpregados);
      this.Controls.Add(this.lblDescricao);
      this.Controls.Add(this.pnlRodape);
      this.Controls.Add(this.pnlCabecalho);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.Name = "FrmEstimativaCustosMaoDeObra";
      this.ShowInTaskbar = false;
      this.Text = "CEPN - Custos com mão de obra";
      this.Load += new System.EventHandler(this.FrmEstimativaCustosMaoDeObra_Load);
      this.pnlCabecalho.ResumeLayout(false);
      this.pnlCabecalho.PerformLayout();
      this.pnlRodape.ResumeLayout(false);
      this.pnlRodape.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pcbAnterior)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pcbProximo)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private System.Windows.Forms.Panel pnlCabecalho;
    private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblCampoObrigatorio;
    private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina cctLblTituloPagina1;
    private System.Windows.Forms.Panel pnlRodape;
    private System.Windows.Forms.PictureBox pcbAnterior;
    private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblEditar;
    private System.Windows.Forms.PictureBox pcbProximo;
    private BRABEDOR.PlanoNegocio.UI.Componentes.CctButton btnAlterar;
    private BRABEDOR.PlanoNegocio.UI.Componentes.CctButton btnCancelar;
    private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblDescricao;
    private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblQtdEmpregados;
    private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblSalarioMensal;
    private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblEncargosSociais;
    private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo txtQtdEmpregados;
    private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo txtDescricao;
    private NumericBox.MyTextBox txtSalarioMensal;
    private NumericBox.MyTextBox txtEncargosSociais;
  }
}
