/*
 * A form for entering or editing one product or service row (description, type, quantity, price)
 * in a DataTable passed in through the base form's Propriedades collection under "dtGrid". The
 * bool constructor picks the mode. In edit mode the "IndiceGrid" entry picks the starting row, and
 * arrow pictures move through the rows, saving the current one before each move. In insert mode
 * the arrows are hidden and a link lets the user save and keep adding. Every save path first runs
 * ValidaCampos and a duplicate-description check in Produto, then writes the row through Produto.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;

namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    public class FrmEstimativaFaturamentoMensal : BRABEDOR.PlanoNegocio.UI.BaseForm.BaseForm
    {
        private System.Windows.Forms.PictureBox pictureBox3;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo txtDescricao;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo txtQuantidade;
        private NumericBox.MyTextBox txtPreco;
        private System.Windows.Forms.TableLayoutPanel tlpTipoProdutos;
        private System.Windows.Forms.RadioButton rbtProduto;
        private System.Windows.Forms.RadioButton rbtServico;
        private System.Windows.Forms.Panel pnlRodape;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblSalvarIncluir;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblSalvarEditar;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctButton cctBtnCancelar;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctButton cctBtnSalvar;
        private System.Windows.Forms.PictureBox pcbProximo;
        private System.Windows.Forms.PictureBox pcbAnterior;
        private System.Windows.Forms.Panel pnlCabecalho;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblCampoObrigatorio;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina cctLblTituloPagina;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblProduto;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblQuantidade;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblPreco;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctGroupBox gbxTipo;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Index into dt of the row shown in edit mode. It starts at 0, is loaded from "IndiceGrid"
        /// and is changed by the arrow handlers; IniciaEdicao and criaDataRowParaGravarNoXML read
        /// this field rather than any parameter.
        /// </summary>
        private int indexEdicao = 0;
        /// <summary>
        /// Replaced in InitControls by the "dtGrid" table when Propriedades is present; only this
        /// initial empty instance is added to ds.
        /// </summary>
        private DataTable dt = new DataTable();
        /// <summary>
        /// Its only table is the one dt held when InitControls ran, and btnSalvar_Click calls
        /// AcceptChanges on that table through ds.Tables[0].
        /// </summary>
        private DataSet ds = new DataSet("Ds");
        /// <summary>
        /// When true, the arrows re-show the same index and IniciaEdicao leaves quantity and price
        /// as typed; nothing shown here sets it.
        /// </summary>
        private Boolean barraPaginacao = false;
        /// <summary>
        /// Instance used for AtualizarProduto in edit mode, kept for the life of the form, unlike
        /// the Produto created on each SalvarEdicao call.
        /// </summary>
        private BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Produto prod = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Produto();
        /// <summary>
        /// True means edit an existing row, false means insert a new one; only the bool constructor
        /// sets it, so the parameterless constructor gives insert mode.
        /// </summary>
        private bool TIPOEDICAO;

        public FrmEstimativaFaturamentoMensal()
        {
            InitializeComponent();
        }

        public FrmEstimativaFaturamentoMensal(bool edicao)
        {
            InitializeComponent();
            TIPOEDICAO = edicao;
        }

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
        /// Besides layout, this wires Load, the save, cancel, arrow and "save and include" clicks,
        /// and the digit filter on txtQuantidade.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEstimativaFaturamentoMensal));
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.txtPreco = new NumericBox.MyTextBox(this.components);
            this.txtQuantidade = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.txtDescricao = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.tlpTipoProdutos = new System.Windows.Forms.TableLayoutPanel();
            this.rbtProduto = new System.Windows.Forms.RadioButton();
            this.rbtServico = new System.Windows.Forms.RadioButton();
            this.pnlRodape = new System.Windows.Forms.Panel();
            this.lblSalvarIncluir = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblSalvarEditar = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctBtnCancelar = new BRABEDOR.PlanoNegocio.UI.Componentes.CctButton();
            this.cctBtnSalvar = new BRABEDOR.PlanoNegocio.UI.Componentes.CctButton();
            this.pcbProximo = new System.Windows.Forms.PictureBox();
            this.pcbAnterior = new System.Windows.Forms.PictureBox();
            this.pnlCabecalho = new System.Windows.Forms.Panel();
            this.cctLblCampoObrigatorio = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblTituloPagina = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            this.lblProduto = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblQuantidade = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblPreco = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.gbxTipo = new BRABEDOR.PlanoNegocio.UI.Componentes.CctGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.tlpTipoProdutos.SuspendLayout();
            this.pnlRodape.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbProximo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnterior)).BeginInit();
            this.pnlCabecalho.SuspendLayout();
            this.gbxTipo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox3
            // 
            this.pictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox3.Location = new System.Drawing.Point(-41, 124);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(18, 35);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 37;
            this.pictureBox3.TabStop = false;
            // 
            // txtPreco
            // 
            this.txtPreco.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.txtPreco.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.txtPreco.Location = new System.Drawing.Point(469, 168);
            this.txtPreco.MaxLengthControl = 10;
            this.txtPreco.Name = "txtPreco";
            this.txtPreco.Size = new System.Drawing.Size(180, 22);
            this.txtPreco.TabIndex = 4;
            // 
            // txtQuantidade
            // 
            this.txtQuantidade.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtQuantidade.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.txtQuantidade.Location = new System.Drawing.Point(261, 168);
            this.txtQuantidade.MaximumSize = new System.Drawing.Size(638, 22);
            this.txtQuantidade.MaxLength = 10;
            this.txtQuantidade.MinimumSize = new System.Drawing.Size(4, 22);
            this.txtQuantidade.Name = "txtQuantidade";
            this.txtQuantidade.Size = new System.Drawing.Size(180, 22);
            this.txtQuantidade.TabIndex = 3;
            this.txtQuantidade.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtQuantidade_KeyPress);
            // 
            // txtDescricao
            // 
            this.txtDescricao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescricao.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtDescricao.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.txtDescricao.Location = new System.Drawing.Point(261, 104);
            this.txtDescricao.MaximumSize = new System.Drawing.Size(638, 22);
            this.txtDescricao.MaxLength = 642;
            this.txtDescricao.MinimumSize = new System.Drawing.Size(4, 22);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(388, 22);
            this.txtDescricao.TabIndex = 2;
            // 
            // tlpTipoProdutos
            // 
            this.tlpTipoProdutos.ColumnCount = 2;
            this.tlpTipoProdutos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpTipoProdutos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpTipoProdutos.Controls.Add(this.rbtProduto, 0, 0);
            this.tlpTipoProdutos.Controls.Add(this.rbtServico, 1, 0);
            this.tlpTipoProdutos.Location = new System.Drawing.Point(20, 30);
            this.tlpTipoProdutos.Name = "tlpTipoProdutos";
            this.tlpTipoProdutos.RowCount = 1;
            this.tlpTipoProdutos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTipoProdutos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tlpTipoProdutos.Size = new System.Drawing.Size(180, 32);
            this.tlpTipoProdutos.TabIndex = 19;
            // 
            // rbtProduto
            // 
            this.rbtProduto.AutoSize = true;
            this.rbtProduto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbtProduto.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbtProduto.Location = new System.Drawing.Point(3, 3);
            this.rbtProduto.Name = "rbtProduto";
            this.rbtProduto.Size = new System.Drawing.Size(84, 26);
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
            this.rbtServico.Location = new System.Drawing.Point(93, 3);
            this.rbtServico.Name = "rbtServico";
            this.rbtServico.Size = new System.Drawing.Size(84, 26);
            this.rbtServico.TabIndex = 1;
            this.rbtServico.TabStop = true;
            this.rbtServico.Text = "Serviço";
            this.rbtServico.UseVisualStyleBackColor = true;
            // 
            // pnlRodape
            // 
            this.pnlRodape.BackColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.pnlRodape.Controls.Add(this.lblSalvarIncluir);
            this.pnlRodape.Controls.Add(this.lblSalvarEditar);
            this.pnlRodape.Controls.Add(this.cctBtnCancelar);
            this.pnlRodape.Controls.Add(this.cctBtnSalvar);
            this.pnlRodape.Controls.Add(this.pcbProximo);
            this.pnlRodape.Controls.Add(this.pcbAnterior);
            this.pnlRodape.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlRodape.Location = new System.Drawing.Point(0, 220);
            this.pnlRodape.Name = "pnlRodape";
            this.pnlRodape.Size = new System.Drawing.Size(665, 75);
            this.pnlRodape.TabIndex = 63;
            // 
            // lblSalvarIncluir
            // 
            this.lblSalvarIncluir.AutoSize = true;
            this.lblSalvarIncluir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSalvarIncluir.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblSalvarIncluir.ForeColor = System.Drawing.Color.FromArgb(38, 152, 182);
            this.lblSalvarIncluir.Location = new System.Drawing.Point(275, 32);
            this.lblSalvarIncluir.Name = "lblSalvarIncluir";
            this.lblSalvarIncluir.Size = new System.Drawing.Size(199, 13);
            this.lblSalvarIncluir.TabIndex = 7;
            this.lblSalvarIncluir.Text = "Salvar e incluir outros produtos/serviços";
            this.lblSalvarIncluir.Visible = false;
            this.lblSalvarIncluir.Click += new System.EventHandler(this.lblSalvarIncluir_Click);
            // 
            // lblSalvarEditar
            // 
            this.lblSalvarEditar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSalvarEditar.AutoSize = true;
            this.lblSalvarEditar.BackColor = System.Drawing.Color.Transparent;
            this.lblSalvarEditar.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblSalvarEditar.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.lblSalvarEditar.Location = new System.Drawing.Point(67, 32);
            this.lblSalvarEditar.Name = "lblSalvarEditar";
            this.lblSalvarEditar.Size = new System.Drawing.Size(200, 13);
            this.lblSalvarEditar.TabIndex = 56;
            this.lblSalvarEditar.Text = "Salvar e editar outros produtos/serviços";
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
            this.cctBtnCancelar.TabIndex = 6;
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
            this.cctBtnSalvar.TabIndex = 5;
            this.cctBtnSalvar.Text = "Salvar";
            this.cctBtnSalvar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cctBtnSalvar.UseVisualStyleBackColor = false;
            this.cctBtnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // pcbProximo
            // 
            this.pcbProximo.BackColor = System.Drawing.Color.FromArgb(249, 249, 247);
            this.pcbProximo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcbProximo.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_pag_edt_proximo_on;
            this.pcbProximo.Location = new System.Drawing.Point(40, 23);
            this.pcbProximo.Name = "pcbProximo";
            this.pcbProximo.Size = new System.Drawing.Size(14, 30);
            this.pcbProximo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pcbProximo.TabIndex = 45;
            this.pcbProximo.TabStop = false;
            this.pcbProximo.Click += new System.EventHandler(this.pcbProximo_Click);
            // 
            // pcbAnterior
            // 
            this.pcbAnterior.BackColor = System.Drawing.Color.FromArgb(249, 249, 247);
            this.pcbAnterior.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcbAnterior.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_pag_edt_voltar_on;
            this.pcbAnterior.Location = new System.Drawing.Point(21, 23);
            this.pcbAnterior.Name = "pcbAnterior";
            this.pcbAnterior.Size = new System.Drawing.Size(14, 30);
            this.pcbAnterior.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pcbAnterior.TabIndex = 46;
            this.pcbAnterior.TabStop = false;
            this.pcbAnterior.Click += new System.EventHandler(this.pcbAnterior_Click);
            // 
            // pnlCabecalho
            // 
            this.pnlCabecalho.BackColor = System.Drawing.Color.Transparent;
            this.pnlCabecalho.BackgroundImage = BRABEDOR.PlanoNegocio.UI.Properties.Resources.bkg_cabecalho_formulario;
            this.pnlCabecalho.Controls.Add(this.cctLblCampoObrigatorio);
            this.pnlCabecalho.Controls.Add(this.cctLblTituloPagina);
            this.pnlCabecalho.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCabecalho.Location = new System.Drawing.Point(0, 0);
            this.pnlCabecalho.Name = "pnlCabecalho";
            this.pnlCabecalho.Size = new System.Drawing.Size(665, 62);
            this.pnlCabecalho.TabIndex = 64;
            // 
            // cctLblCampoObrigatorio
            // 
            this.cctLblCampoObrigatorio.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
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
            this.cctLblTituloPagina.Size = new System.Drawing.Size(123, 17);
            this.cctLblTituloPagina.TabIndex = 54;
            this.cctLblTituloPagina.Text = "Produto/Serviço";
            // 
            // lblProduto
            // 
            this.lblProduto.AutoSize = true;
            this.lblProduto.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblProduto.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblProduto.Location = new System.Drawing.Point(261, 82);
            this.lblProduto.Name = "lblProduto";
            this.lblProduto.Size = new System.Drawing.Size(106, 14);
            this.lblProduto.TabIndex = 66;
            this.lblProduto.Text = "Produto/Serviço *";
            // 
            // lblQuantidade
            // 
            this.lblQuantidade.AutoSize = true;
            this.lblQuantidade.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblQuantidade.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblQuantidade.Location = new System.Drawing.Point(261, 146);
            this.lblQuantidade.Name = "lblQuantidade";
            this.lblQuantidade.Size = new System.Drawing.Size(81, 14);
            this.lblQuantidade.TabIndex = 67;
            this.lblQuantidade.Text = "Quantidade *";
            // 
            // lblPreco
            // 
            this.lblPreco.AutoSize = true;
            this.lblPreco.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPreco.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblPreco.Location = new System.Drawing.Point(469, 146);
            this.lblPreco.Name = "lblPreco";
            this.lblPreco.Size = new System.Drawing.Size(77, 14);
            this.lblPreco.TabIndex = 68;
            this.lblPreco.Text = "Preço (R$) *";
            // 
            // gbxTipo
            // 
            this.gbxTipo.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            this.gbxTipo.Controls.Add(this.tlpTipoProdutos);
            this.gbxTipo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.gbxTipo.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.gbxTipo.Location = new System.Drawing.Point(18, 82);
            this.gbxTipo.Name = "gbxTipo";
            this.gbxTipo.Size = new System.Drawing.Size(220, 108);
            this.gbxTipo.TabIndex = 69;
            this.gbxTipo.TabStop = false;
            this.gbxTipo.Text = "Tipo *";
            // 
            // FrmEstimativaFaturamentoMensal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            this.ClientSize = new System.Drawing.Size(665, 295);
            this.ControlBox = false;
            this.Controls.Add(this.gbxTipo);
            this.Controls.Add(this.txtPreco);
            this.Controls.Add(this.lblPreco);
            this.Controls.Add(this.lblQuantidade);
            this.Controls.Add(this.txtQuantidade);
            this.Controls.Add(this.lblProduto);
            this.Controls.Add(this.txtDescricao);
            this.Controls.Add(this.pnlCabecalho);
            this.Controls.Add(this.pnlRodape);
            this.Controls.Add(this.pictureBox3);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(675, 327);
            this.MinimumSize = new System.Drawing.Size(675, 327);
            this.Name = "FrmEstimativaFaturamentoMensal";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CEPN - Produto/Serviço";
            this.Load += new System.EventHandler(this.FrmPrazoMedioCompras_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.tlpTipoProdutos.ResumeLayout(false);
            this.tlpTipoProdutos.PerformLayout();
            this.pnlRodape.ResumeLayout(false);
            this.pnlRodape.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbProximo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnterior)).EndInit();
            this.pnlCabecalho.ResumeLayout(false);
            this.pnlCabecalho.PerformLayout();
            this.gbxTipo.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region EventosDeControle

        private void FrmPrazoMedioCompras_Load(object sender, EventArgs e)
        {
            InitControls();
        }

        /// <summary>
        /// When Propriedades is null only the table is added to ds, so the designer state stays:
        /// arrows visible, lblSalvarIncluir hidden.
        /// </summary>
        private void InitControls()
        {
            ds.Tables.Add(dt);
            if (Propriedades != null)
            {
                dt = (DataTable)Propriedades["dtGrid"];
                if (TIPOEDICAO)
                {
                    // The entry must hold a boxed int, or the cast throws.
                    indexEdicao = (int)Propriedades["IndiceGrid"];
                    IniciaEdicao(indexEdicao);
                    lblSalvarEditar.Visible = true;
                    lblSalvarIncluir.Visible = false;
                }
                else
                {
                    pcbProximo.Visible = false;
                    pcbAnterior.Visible = false;
                    lblSalvarEditar.Visible = false;
                    lblSalvarIncluir.Visible = true;
                }
            }
        }

        /// <summary>
        /// SalvarEdicao(false) closes the form on success, but the steps after it still run: the
        /// table is written back to "dtGrid" even when validation or the duplicate check stopped
        /// the save.
        /// </summary>
        private void btnSalvar_Click(object sender, EventArgs e)
        {
            SalvarEdicao(false);
            ds.Tables[0].AcceptChanges();
            Propriedades["dtGrid"] = dt;
            this.Visible = true;
            if (!TIPOEDICAO)
            {
                BRABEDOR.PlanoNegocio.BR.PlanoNegocio.PlanoMarketing plano = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.PlanoMarketing();

                // Only after an insert, and only when the main products description is non-empty,
                // the fill-status entry for this screen under the marketing plan root is created
                // or updated.
                if (!string.IsNullOrEmpty(plano.BuscaDescricaoPrincipaisProdutos()))
                {
                    BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela st = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela();

                    st.CriarAtualizarStatusPreenchimento(Properties.Resources.nodo3_1, true, Properties.Resources.nomeRaizPlanoMarketing);
                }
            }

        }

        private void pcbCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The current row must validate before moving; on the last row (index == Rows.Count - 1)
        /// nothing is saved or moved.
        /// </summary>
        private void pcbProximo_Click(object sender, EventArgs e)
        {

            if (ValidaCampos().Count == 0)
            {
                desabilitaCampoObrigatorio();
                if (indexEdicao != dt.Rows.Count - 1)
                {
                    SalvarEdicao(true);
                    if (barraPaginacao)
                    {
                        IniciaEdicao(indexEdicao);
                    }
                    else
                    {
                        // The postfix passes the old index, but IniciaEdicao reads the field,
                        // which is already incremented. With 5 rows at index 2, row 2 is saved,
                        // the field becomes 3 and row 3 is shown.
                        IniciaEdicao(indexEdicao++);
                    }
                }
            }
            else
            {
                habilitaCampoObrigatorio();
            }


        }

        /// <summary>
        /// Mirror of pcbProximo_Click; at index 0 nothing is saved or moved.
        /// </summary>
        private void pcbAnterior_Click(object sender, EventArgs e)
        {
            if (ValidaCampos().Count == 0)
            {
                desabilitaCampoObrigatorio();
                if (indexEdicao != 0)
                {
                    SalvarEdicao(true);
                    if (barraPaginacao)
                    {
                        IniciaEdicao(indexEdicao);
                    }
                    else
                    {
                        // As with the next arrow, the field is already decremented when
                        // IniciaEdicao reads it: from index 1 the field becomes 0, row 0 is shown
                        // and the previous arrow is disabled.
                        IniciaEdicao(indexEdicao--);
                    }
                }
            }
            else
            {
                habilitaCampoObrigatorio();
            }
        }


        #endregion

        #region ControlesGrid

        /// <summary>
        /// Fills the fields from dt.Rows[indexEdicao], ignoring index, then sets both arrows'
        /// enabled state and image. With a single row both arrows end up disabled.
        /// </summary>
        private void IniciaEdicao(int index)
        {
            try
            {
                // Any cd_tipo other than "P", including an empty value, selects Serviço.
                txtDescricao.Text = dt.Rows[indexEdicao]["ds_produto"].ToString();
                //Pintando o Radio de acordo com a verificacao do Tipo, encontrada no XML
                if (dt.Rows[indexEdicao]["cd_tipo"].ToString() == "P")
                {
                    rbtServico.Checked = false;
                    rbtProduto.Checked = true;
                }
                else
                {
                    rbtProduto.Checked = false;
                    rbtServico.Checked = true;
                }
                if (!barraPaginacao)
                {
                    txtQuantidade.Text = dt.Rows[indexEdicao]["nm_quantidade"].ToString();
                    txtPreco.Text = dt.Rows[indexEdicao]["nm_preco_venda"].ToString();
                }

                // Verifica a Página atual para habilitar a seta
                if (indexEdicao == dt.Rows.Count - 1)
                {
                    pcbProximo.Enabled = false;
                    pcbProximo.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_pag_edt_proximo_off;
                }
                else
                {
                    pcbProximo.Enabled = true;
                    pcbProximo.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_pag_edt_proximo_on;
                }

                // verifica se a página anterior pode ser habilitada
                if (indexEdicao == 0)
                {
                    pcbAnterior.Enabled = false;
                    pcbAnterior.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_pag_edt_voltar_off;
                }
                else
                {
                    pcbAnterior.Enabled = true;
                    pcbAnterior.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_pag_edt_voltar_on;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// With continuarSalvando true the form stays open for further entries; with false it
        /// closes after a successful write. A failed validation only highlights the required-fields
        /// label.
        /// </summary>
        private void SalvarEdicao(Boolean continuarSalvando)
        {
            try
            {
                if (this.ValidaCampos().Count == 0)
                {
                    BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Produto produto = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Produto();

                    if (TIPOEDICAO)
                    {

                        //Verifica se o produto edição já cadastro, ignorando o mesmo.
                        if (!produto.VerificaProdutoIgual(txtDescricao.Text, Convert.ToInt32(dt.Rows[this.indexEdicao]["cd_produto"])))
                        {

                            // Both branches perform the same update; only the closing differs.
                            if (continuarSalvando)
                            {
                                prod.AtualizarProduto(criaDataRowParaGravarNoXML());
                            }
                            else
                            {
                                prod.AtualizarProduto(criaDataRowParaGravarNoXML());
                                this.Close();
                            }
                        }
                        else
                        {
                            MessageBox.Show(this, "Produto já cadastrado", BRABEDOR.PlanoNegocio.UI.Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }


                    }
                    else
                    {
                        if (!produto.VerificaProdutoIgual(txtDescricao.Text))
                        {
                            // In insert mode the row comes from dt.NewRow and is handed to
                            // CriaProdutos.
                            produto.CriaProdutos(criaDataRowParaGravarNoXML());

                            if (continuarSalvando)
                            {
                                // The text fields are cleared but the type radio keeps its choice
                                // for the next entry.
                                LimparCampos();
                                this.ActiveControl = txtDescricao;
                                desabilitaCampoObrigatorio();
                            }
                            else
                            {
                                this.Close();
                            }
                        }
                        else
                        {
                            MessageBox.Show(this, "Produto já cadastrado", BRABEDOR.PlanoNegocio.UI.Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // Only in insert mode is the duplicate description cleared.
                            txtDescricao.Text = "";
                            this.ActiveControl = txtDescricao;
                        }
                    }
                }
                else
                {
                    habilitaCampoObrigatorio();
                }
            }
            catch
            {
                // Any exception from validation, the duplicate check or the Produto calls ends
                // here as a generic error message, and the form stays open.
                MessageBox.Show(this, Properties.Resources.mensagemErroAlteracoes, BRABEDOR.PlanoNegocio.UI.Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }


        #endregion

        #region ControlesGerais

        /// <summary>
        /// Returns the caption of each label or group box whose field is missing. An empty list
        /// means valid, and callers only check Count. For example, a blank price with no type
        /// chosen gives "Preço (R$) *" and "Tipo *". Whitespace counts as filled.
        /// </summary>
        private ArrayList ValidaCampos()
        {
            ArrayList validacao = new ArrayList();
            if (txtDescricao.Text == "")
            {
                validacao.Add(lblProduto.Text.ToString());
            }
            if (txtPreco.Text == "")
            {
                validacao.Add(lblPreco.Text.ToString());
            }
            if (txtQuantidade.Text == "")
            {
                validacao.Add(lblQuantidade.Text.ToString());
            }
            if (rbtServico.Checked == false && rbtProduto.Checked == false)
            {
                validacao.Add(gbxTipo.Text.ToString());
            }

            return validacao;
        }

        /// <summary>
        /// In edit mode the existing row in dt is changed in place before AtualizarProduto runs. In
        /// insert mode a new row with dt's schema is built and returned.
        /// </summary>
        private DataRow criaDataRowParaGravarNoXML()
        {
            if (TIPOEDICAO)
            {
                dt.Rows[indexEdicao]["ds_produto"] = txtDescricao.Text;
                // The "" fallback happens only when neither radio is checked, which ValidaCampos
                // rejects before any caller gets here.
                dt.Rows[indexEdicao]["cd_tipo"] = (rbtProduto.Checked == true ? "P" : (rbtServico.Checked == true ? "S" : ""));
                dt.Rows[indexEdicao]["nm_quantidade"] = txtQuantidade.Text;
                dt.Rows[indexEdicao]["nm_preco_venda"] = txtPreco.Text;

                return dt.Rows[indexEdicao];
            }
            else
            {
                DataRow dr = dt.NewRow();

                dr["ds_produto"] = txtDescricao.Text;
                dr["cd_tipo"] = (rbtProduto.Checked == true ? "P" : (rbtServico.Checked == true ? "S" : ""));
                dr["nm_quantidade"] = txtQuantidade.Text;
                dr["nm_preco_venda"] = txtPreco.Text;

                return dr;
            }
        }

        /// <summary>
        /// Control characters pass, so backspace still works.
        /// </summary>
        private void txtQuantidade_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Verifica se o caracter digitado é um número ou é backspace, caso contrário cancela o evento.
            if ((!char.IsDigit(e.KeyChar)) && (!char.IsControl(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Digits, control characters and at most one comma are accepted. Typing ',' into "12,5"
        /// finds the existing comma and cancels the key. The sender must be a TextBox, or the cast
        /// throws.
        /// </summary>
        private void txtPreco_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Verifica se o caracter digitado é um número, ou é backspace ou é vírgula, caso contrário cancela o evento.
            if ((!char.IsDigit(e.KeyChar)) && (!char.IsControl(e.KeyChar)) && (e.KeyChar != ','))
            {
                e.Handled = true;
            }
            else
            {
                // Verifica se o caracter digitado é uma vírgula e se já não existe uma vírgula na string, caso exista, cancela o evento.
                if (e.KeyChar == ',')
                {
                    Char letra;
                    string textoDigitado = ((TextBox)sender).Text;
                    //Corre string e compara digito por digito
                    for (int i = 0; i < textoDigitado.Length; i++)
                    {
                        letra = textoDigitado[i];
                        //Verifica se exite virgula
                        if (letra == ',')
                        {
                            e.Handled = true;
                        }
                    }

                }
            }
        }
        /// <summary>
        /// Does not touch the type radios.
        /// </summary>
        private void LimparCampos()
        {
            txtDescricao.Text = "";
            txtQuantidade.Text = "";
            txtPreco.Text = "";
        }
        /// <summary>
        /// Gives the required-fields label a red background with white text to show that a field is
        /// missing.
        /// </summary>
        public void habilitaCampoObrigatorio()
        {
            cctLblCampoObrigatorio.BackColor = System.Drawing.Color.FromArgb(247, 99, 82);
            cctLblCampoObrigatorio.ForeColor = Color.White;
        }

        /// <summary>
        /// Restores the transparent background, with gray 102 text rather than the designer's 153.
        /// </summary>
        public void desabilitaCampoObrigatorio()
        {
            cctLblCampoObrigatorio.BackColor = System.Drawing.Color.Transparent;
            cctLblCampoObrigatorio.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
        }
        #endregion

        //Salva a edição e adiciona novo registro
        private void lblSalvarIncluir_Click(object sender, EventArgs e)
        {
            // Unlike the Salvar button, this leaves "dtGrid" in Propriedades and the fill status
            // unchanged.
            SalvarEdicao(true);
        }
    }
}
