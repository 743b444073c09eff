using System;
using BRABEDOR.PlanoNegocio.UI.Componentes;
namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    partial class FrmProdutoServico
    {
        private System.Windows.Forms.TableLayoutPanel tlpTipoProdutos;
        private System.Windows.Forms.RadioButton rbtProduto;
        private System.Windows.Forms.RadioButton rbtServico;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo txtDescricao;
        private System.Windows.Forms.Panel pnlCabecalho;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblCampoObrigatorio;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina cctLblTituloPagina;
        private System.Windows.Forms.Panel pnlRodape;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblSalvarIncluir;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblSalvarEditar;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctButton cctBtnCancelar;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctButton cctBtnSalvar;
        private System.Windows.Forms.PictureBox pcbProximo;
        private System.Windows.Forms.PictureBox pcbVoltar;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblDescricao;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctGroupBox cctGpbTipo;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProdutoServico));
            this.tlpTipoProdutos = new System.Windows.Forms.TableLayoutPanel();
            this.rbtProduto = new System.Windows.Forms.RadioButton();
            this.rbtServico = new System.Windows.Forms.RadioButton();
            this.txtDescricao = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.pnlCabecalho = new System.Windows.Forms.Panel();
            this.cctLblCampoObrigatorio = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblTituloPagina = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            this.pnlRodape = new System.Windows.Forms.Panel();
            this.lblSalvarIncluir = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblSalvarEditar = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctBtnCancelar = new BRABEDOR.PlanoNegocio.UI.Componentes.CctButton();
            this.cctBtnSalvar = new BRABEDOR.PlanoNegocio.UI.Componentes.CctButton();
            this.pcbProximo = new System.Windows.Forms.PictureBox();
            this.pcbVoltar = new System.Windows.Forms.PictureBox();
            this.lblDescricao = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctGpbTipo = new BRABEDOR.PlanoNegocio.UI.Componentes.CctGroupBox();
            this.tlpTipoProdutos.SuspendLayout();
            this.pnlCabecalho.SuspendLayout();
            this.pnlRodape.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbProximo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbVoltar)).BeginInit();
            this.cctGpbTipo.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpTipoProdutos
            // 
            this.tlpTipoProdutos.ColumnCount = 2;
            this.tlpTipoProdutos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpTipoProdutos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpTipoProdutos.Controls.Add(this.rbtProduto, 0, 0);
            this.tlpTipoProdutos.Controls.Add(this.rbtServico, 1, 0);
            this.tlpTipoProdutos.Location = new System.Drawing.Point(20, 22);
            this.tlpTipoProdutos.Name = "tlpTipoProdutos";
            this.tlpTipoProdutos.RowCount = 1;
            this.tlpTipoProdutos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTipoProdutos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tlpTipoProdutos.Size = new System.Drawing.Size(182, 26);
            this.tlpTipoProdutos.TabIndex = 18;
            // 
            // rbtProduto
            // 
            this.rbtProduto.AutoSize = true;
            this.rbtProduto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbtProduto.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbtProduto.Location = new System.Drawing.Point(3, 3);
            this.rbtProduto.Name = "rbtProduto";
            this.rbtProduto.Size = new System.Drawing.Size(85, 20);
            this.rbtProduto.TabIndex = 0;
            this.rbtProduto.TabStop = true;
            this.rbtProduto.Text = "Produto";
            this.rbtProduto.UseVisualStyleBackColor = true;
            // 
            // rbtServico
            // 
            this.rbtServico.AutoSize = true;
            this.rbtServico.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbtServico.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbtServico.Location = new System.Drawing.Point(94, 3);
            this.rbtServico.Name = "rbtServico";
            this.rbtServico.Size = new System.Drawing.Size(85, 20);
            this.rbtServico.TabIndex = 1;
            this.rbtServico.TabStop = true;
            this.rbtServico.Text = "Serviço";
            this.rbtServico.UseVisualStyleBackColor = true;
            // 
            // txtDescricao
            // 
            this.txtDescricao.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtDescricao.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.txtDescricao.Location = new System.Drawing.Point(258, 104);
            this.txtDescricao.MaximumSize = new System.Drawing.Size(638, 22);
            this.txtDescricao.MaxLength = 642;
            this.txtDescricao.MinimumSize = new System.Drawing.Size(4, 22);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(390, 22);
            this.txtDescricao.TabIndex = 0;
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
            this.pnlCabecalho.TabIndex = 61;
            // 
            // cctLblCampoObrigatorio
            // 
            this.cctLblCampoObrigatorio.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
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
            this.cctLblTituloPagina.Size = new System.Drawing.Size(141, 17);
            this.cctLblTituloPagina.TabIndex = 54;
            this.cctLblTituloPagina.Text = "Produto ou Serviço";
            // 
            // pnlRodape
            // 
            this.pnlRodape.BackColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.pnlRodape.Controls.Add(this.lblSalvarIncluir);
            this.pnlRodape.Controls.Add(this.lblSalvarEditar);
            this.pnlRodape.Controls.Add(this.cctBtnCancelar);
            this.pnlRodape.Controls.Add(this.cctBtnSalvar);
            this.pnlRodape.Controls.Add(this.pcbProximo);
            this.pnlRodape.Controls.Add(this.pcbVoltar);
            this.pnlRodape.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlRodape.Location = new System.Drawing.Point(0, 163);
            this.pnlRodape.Name = "pnlRodape";
            this.pnlRodape.Size = new System.Drawing.Size(665, 75);
            this.pnlRodape.TabIndex = 62;
            // 
            // lblSalvarIncluir
            // 
            this.lblSalvarIncluir.AutoSize = true;
            this.lblSalvarIncluir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSalvarIncluir.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblSalvarIncluir.ForeColor = System.Drawing.Color.FromArgb(38, 152, 182);
            this.lblSalvarIncluir.Location = new System.Drawing.Point(262, 32);
            this.lblSalvarIncluir.Name = "lblSalvarIncluir";
            this.lblSalvarIncluir.Size = new System.Drawing.Size(213, 13);
            this.lblSalvarIncluir.TabIndex = 75;
            this.lblSalvarIncluir.Text = "Salvar e incluir outros produtos ou serviços";
            this.lblSalvarIncluir.Visible = false;
            this.lblSalvarIncluir.Click += new System.EventHandler(this.lblSalvarIncluir_Click);
            // 
            // lblSalvarEditar
            // 
            this.lblSalvarEditar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblSalvarEditar.AutoSize = true;
            this.lblSalvarEditar.BackColor = System.Drawing.Color.Transparent;
            this.lblSalvarEditar.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblSalvarEditar.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.lblSalvarEditar.Location = new System.Drawing.Point(67, 32);
            this.lblSalvarEditar.Name = "lblSalvarEditar";
            this.lblSalvarEditar.Size = new System.Drawing.Size(214, 13);
            this.lblSalvarEditar.TabIndex = 56;
            this.lblSalvarEditar.Text = "Salvar e editar outros produtos ou serviços";
            this.lblSalvarEditar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.cctBtnCancelar.TabIndex = 8;
            this.cctBtnCancelar.Text = "Cancelar";
            this.cctBtnCancelar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cctBtnCancelar.UseVisualStyleBackColor = false;
            this.cctBtnCancelar.Click += new System.EventHandler(this.pcbCancelar_Click);
            // 
            // cctBtnSalvar
            // 
            this.cctBtnSalvar.AutoSize = true;
            this.cctBtnSalvar.BackColor = System.Drawing.Color.FromArgb(249, 249, 247);
            this.cctBtnSalvar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctBtnSalvar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.cctBtnSalvar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cctBtnSalvar.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctBtnSalvar.ForeColor = System.Drawing.Color.FromArgb(38, 152, 182);
            this.cctBtnSalvar.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cctBtnSalvar.ImageKey = "ico-salvar-on.gif";
            this.cctBtnSalvar.Location = new System.Drawing.Point(487, 23);
            this.cctBtnSalvar.MaximumSize = new System.Drawing.Size(0, 30);
            this.cctBtnSalvar.MinimumSize = new System.Drawing.Size(0, 30);
            this.cctBtnSalvar.Name = "cctBtnSalvar";
            this.cctBtnSalvar.Size = new System.Drawing.Size(65, 30);
            this.cctBtnSalvar.TabIndex = 7;
            this.cctBtnSalvar.Text = "Salvar";
            this.cctBtnSalvar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cctBtnSalvar.UseVisualStyleBackColor = false;
            this.cctBtnSalvar.Click += new System.EventHandler(this.pcbSalvar_Click);
            // 
            // pcbProximo
            // 
            this.pcbProximo.BackColor = System.Drawing.Color.FromArgb(249, 249, 247);
            this.pcbProximo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcbProximo.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_pag_edt_proximo_on;
            this.pcbProximo.Location = new System.Drawing.Point(40, 23);
            this.pcbProximo.Name = "pcbProximo";
            this.pcbProximo.Size = new System.Drawing.Size(14, 30);
            this.pcbProximo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pcbProximo.TabIndex = 45;
            this.pcbProximo.TabStop = false;
            this.pcbProximo.Click += new System.EventHandler(this.pcbProximo_Click);
            // 
            // pcbVoltar
            // 
            this.pcbVoltar.BackColor = System.Drawing.Color.FromArgb(249, 249, 247);
            this.pcbVoltar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcbVoltar.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_pag_edt_voltar_on;
            this.pcbVoltar.Location = new System.Drawing.Point(21, 23);
            this.pcbVoltar.Name = "pcbVoltar";
            this.pcbVoltar.Size = new System.Drawing.Size(14, 30);
            this.pcbVoltar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pcbVoltar.TabIndex = 46;
            this.pcbVoltar.TabStop = false;
            this.pcbVoltar.Click += new System.EventHandler(this.pcbAnterior_Click);
            // 
            // lblDescricao
            // 
            this.lblDescricao.AutoSize = true;
            this.lblDescricao.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblDescricao.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblDescricao.Location = new System.Drawing.Point(258, 82);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Size = new System.Drawing.Size(69, 14);
            this.lblDescricao.TabIndex = 63;
            this.lblDescricao.Text = "Descrição *";
            // 
            // cctGpbTipo
            // 
            this.cctGpbTipo.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            this.cctGpbTipo.Controls.Add(this.tlpTipoProdutos);
            this.cctGpbTipo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctGpbTipo.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.cctGpbTipo.Location = new System.Drawing.Point(18, 82);
            this.cctGpbTipo.Name = "cctGpbTipo";
            this.cctGpbTipo.Size = new System.Drawing.Size(222, 60);
            this.cctGpbTipo.TabIndex = 64;
            this.cctGpbTipo.TabStop = false;
            this.cctGpbTipo.Text = "Tipo *";
            // 
            // FrmProdutoServico
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            this.ClientSize = new System.Drawing.Size(665, 238);
            this.ControlBox = false;
            this.Controls.Add(this.cctGpbTipo);
            this.Controls.Add(this.lblDescricao);
            this.Controls.Add(this.pnlRodape);
            this.Controls.Add(this.txtDescricao);
            this.Controls.Add(this.pnlCabecalho);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FrmProdutoServico";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CEPN - Produto ou Serviço";
            this.Load += new System.EventHandler(this.FrmProdutoServico_Load);
            this.tlpTipoProdutos.ResumeLayout(false);
            this.tlpTipoProdutos.PerformLayout();
            this.pnlCabecalho.ResumeLayout(false);
            this.pnlCabecalho.PerformLayout();
            this.pnlRodape.ResumeLayout(false);
            this.pnlRodape.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbProximo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbVoltar)).EndInit();
            this.cctGpbTipo.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
