/*
 * A WinForms dialog that adds or edits fixed-investment items (type, description, quantity, unit
 * value) stored in the DataTable the caller passes in Propriedades["dtGrid"]. The mode is fixed by
 * the constructor. Load then points dt at the caller's table and, in edit mode, shows the row at
 * "IndiceGrid". Saving checks the required fields, writes the values into a row of dt through
 * criaDataRowParaGravarNoXML, and hands that row to EstimativaInvestimentoFixo: CriarBem for a new
 * row, AtualizarBem for an edited one. When that call fails, the row change in dt is undone and an
 * error message is shown. In edit mode, the paging arrows save the current row before moving.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.BaseForm;

namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
	/// <summary>
	/// Dialog for one fixed-investment item. In insert mode it appends rows to the grid table; in
	/// edit mode it changes rows in place and pages through them.
	/// </summary>
	public class FrmEstimativaInvestimentoFixo : BaseForm.BaseForm
	{
		private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblValor;

		private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblQuantidade;

		private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblDescricao;

		private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo txtDescricao;

		private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo txtQuantidade;

		private NumericBox.MyTextBox txtValor;

		private Panel pnlCabecalho;

		private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblCampoObrigatorio;

		private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina cctLblTituloPagina;

		private Panel pnlRodape;

		private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblSalvarIncluir;

		private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblSalvarEditar;

		private BRABEDOR.PlanoNegocio.UI.Componentes.CctButton cctBtnCancelar;

		private BRABEDOR.PlanoNegocio.UI.Componentes.CctButton cctBtnSalvar;

		private PictureBox pcbProximo;

		private PictureBox pcbAnterior;

		private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblTipo;

		private ComboBox cmbTipo;

		/// <summary>
		/// False (default constructor) means insert mode; true means edit mode.
		/// </summary>
		private bool TIPOEDICAO = false;

		protected override void Dispose(bool disposing)
		{
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

		/// <summary>
		/// Label texts set here ("Tipo *", "Descrição *" and the others) are matched literally in
		/// verificaCamposObrigatorios, and the five combo items are matched in
		/// ObterGrupoSelecionado, so a text change here needs the same change there.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEstimativaInvestimentoFixo));
            this.cmbTipo = new ComboBox();
            this.txtValor = new NumericBox.MyTextBox(this.components);
            this.pnlRodape = new Panel();
            this.lblSalvarIncluir = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblSalvarEditar = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctBtnCancelar = new BRABEDOR.PlanoNegocio.UI.Componentes.CctButton();
            this.cctBtnSalvar = new BRABEDOR.PlanoNegocio.UI.Componentes.CctButton();
            this.pcbProximo = new PictureBox();
            this.pcbAnterior = new PictureBox();
            this.pnlCabecalho = new Panel();
            this.cctLblCampoObrigatorio = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblTituloPagina = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            this.lblTipo = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.txtDescricao = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.lblValor = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.txtQuantidade = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.lblDescricao = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblQuantidade = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.pnlRodape.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbProximo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnterior)).BeginInit();
            this.pnlCabecalho.SuspendLayout();
            this.SuspendLayout();
            this.cmbTipo.BackColor = Color.White;
            this.cmbTipo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbTipo.FlatStyle = FlatStyle.Flat;
            this.cmbTipo.Font = new Font("Tahoma", 12f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.cmbTipo.ForeColor = Color.FromArgb(102, 102, 102);
            this.cmbTipo.FormattingEnabled = true;
            this.cmbTipo.Items.AddRange(new object[] {
            "Computadores",
            "Máquinas e Equipamentos",
            "Imóveis",
            "Móveis e Utensílios",
            "Veículos"});
            this.cmbTipo.Location = new Point(18, 104);
            this.cmbTipo.Name = "cmbTipo";
            this.cmbTipo.Size = new Size(219, 22);
            this.cmbTipo.TabIndex = 64;
            this.txtValor.Font = new Font("Tahoma", 12f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
            this.txtValor.ForeColor = Color.FromArgb(102, 102, 102);
            this.txtValor.Location = new Point(456, 168);
            this.txtValor.MaxLengthControl = 13;
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new Size(180, 22);
            this.txtValor.TabIndex = 3;
            this.txtValor.TextAlign = HorizontalAlignment.Right;
            this.pnlRodape.BackColor = Color.FromArgb(239, 239, 239);
            this.pnlRodape.Controls.Add(this.lblSalvarIncluir);
            this.pnlRodape.Controls.Add(this.lblSalvarEditar);
            this.pnlRodape.Controls.Add(this.cctBtnCancelar);
            this.pnlRodape.Controls.Add(this.cctBtnSalvar);
            this.pnlRodape.Controls.Add(this.pcbProximo);
            this.pnlRodape.Controls.Add(this.pcbAnterior);
            this.pnlRodape.Dock = DockStyle.Bottom;
            this.pnlRodape.Location = new Point(0, 210);
            this.pnlRodape.Name = "pnlRodape";
            this.pnlRodape.Size = new Size(665, 75);
            this.pnlRodape.TabIndex = 62;
            this.lblSalvarIncluir.AutoSize = true;
            this.lblSalvarIncluir.Cursor = Cursors.Hand;
            this.lblSalvarIncluir.Font = new Font("Tahoma", 11f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.lblSalvarIncluir.ForeColor = Color.FromArgb(38, 152, 182);
            this.lblSalvarIncluir.Location = new Point(296, 32);
            this.lblSalvarIncluir.Name = "lblSalvarIncluir";
            this.lblSalvarIncluir.Size = new Size(179, 13);
            this.lblSalvarIncluir.TabIndex = 9;
            this.lblSalvarIncluir.Text = "Salvar e incluir outros investimentos";
            this.lblSalvarIncluir.Visible = false;
            this.lblSalvarIncluir.Click += lblSalvarIncluir_Click;
            this.lblSalvarEditar.Anchor = (AnchorStyles.Bottom | AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            this.lblSalvarEditar.AutoSize = true;
            this.lblSalvarEditar.BackColor = Color.Transparent;
            this.lblSalvarEditar.Font = new Font("Tahoma", 11f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
            this.lblSalvarEditar.ForeColor = Color.FromArgb(153, 153, 153);
            this.lblSalvarEditar.Location = new Point(67, 32);
            this.lblSalvarEditar.Name = "lblSalvarEditar";
            this.lblSalvarEditar.Size = new Size(180, 13);
            this.lblSalvarEditar.TabIndex = 56;
            this.lblSalvarEditar.Text = "Salvar e editar outros investimentos";
            this.lblSalvarEditar.TextAlign = ContentAlignment.MiddleCenter;
            this.cctBtnCancelar.AutoSize = true;
            this.cctBtnCancelar.BackColor = Color.FromArgb(249, 249, 247);
            this.cctBtnCancelar.Cursor = Cursors.Hand;
            this.cctBtnCancelar.FlatAppearance.MouseOverBackColor = Color.White;
            this.cctBtnCancelar.FlatStyle = FlatStyle.Flat;
            this.cctBtnCancelar.Font = new Font("Tahoma", 11f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
            this.cctBtnCancelar.ForeColor = Color.FromArgb(38, 152, 182);
            this.cctBtnCancelar.ImageAlign = ContentAlignment.MiddleRight;
            this.cctBtnCancelar.ImageKey = "ico-cancelar-on.gif";
            this.cctBtnCancelar.Location = new Point(572, 23);
            this.cctBtnCancelar.MaximumSize = new Size(0, 30);
            this.cctBtnCancelar.MinimumSize = new Size(0, 30);
            this.cctBtnCancelar.Name = "cctBtnCancelar";
            this.cctBtnCancelar.Size = new Size(77, 30);
            this.cctBtnCancelar.TabIndex = 5;
            this.cctBtnCancelar.Text = "Cancelar";
            this.cctBtnCancelar.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.cctBtnCancelar.UseVisualStyleBackColor = false;
            this.cctBtnCancelar.Click += btnCancelar_Click;
            this.cctBtnSalvar.AutoSize = true;
            this.cctBtnSalvar.BackColor = Color.FromArgb(249, 249, 247);
            this.cctBtnSalvar.Cursor = Cursors.Hand;
            this.cctBtnSalvar.FlatAppearance.MouseOverBackColor = Color.White;
            this.cctBtnSalvar.FlatStyle = FlatStyle.Flat;
            this.cctBtnSalvar.Font = new Font("Tahoma", 11f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
            this.cctBtnSalvar.ForeColor = Color.FromArgb(38, 152, 182);
            this.cctBtnSalvar.ImageAlign = ContentAlignment.MiddleRight;
            this.cctBtnSalvar.ImageKey = "ico-salvar-on.gif";
            this.cctBtnSalvar.Location = new Point(487, 23);
            this.cctBtnSalvar.MaximumSize = new Size(0, 30);
            this.cctBtnSalvar.MinimumSize = new Size(0, 30);
            this.cctBtnSalvar.Name = "cctBtnSalvar";
            this.cctBtnSalvar.Size = new Size(65, 30);
            this.cctBtnSalvar.TabIndex = 4;
            this.cctBtnSalvar.Text = "Salvar";
            this.cctBtnSalvar.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.cctBtnSalvar.UseVisualStyleBackColor = false;
            this.cctBtnSalvar.Click += btnSalvar_Click;
            this.pcbProximo.BackColor = Color.FromArgb(249, 249, 247);
            this.pcbProximo.Cursor = Cursors.Hand;
            this.pcbProximo.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_pag_edt_proximo_on;
            this.pcbProximo.Location = new Point(40, 23);
            this.pcbProximo.Name = "pcbProximo";
            this.pcbProximo.Size = new Size(14, 30);
            this.pcbProximo.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pcbProximo.TabIndex = 45;
            this.pcbProximo.TabStop = false;
            this.pcbProximo.Click += pcbProximo_Click;
            this.pcbAnterior.BackColor = Color.FromArgb(249, 249, 247);
            this.pcbAnterior.Cursor = Cursors.Hand;
            this.pcbAnterior.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_pag_edt_voltar_on;
            this.pcbAnterior.Location = new Point(21, 23);
            this.pcbAnterior.Name = "pcbAnterior";
            this.pcbAnterior.Size = new Size(14, 30);
            this.pcbAnterior.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pcbAnterior.TabIndex = 46;
            this.pcbAnterior.TabStop = false;
            this.pcbAnterior.Click += pcbAnterior_Click;
            this.pnlCabecalho.BackColor = Color.Transparent;
            this.pnlCabecalho.BackgroundImage = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.bkg_cabecalho_formulario;
            this.pnlCabecalho.Controls.Add(this.cctLblCampoObrigatorio);
            this.pnlCabecalho.Controls.Add(this.cctLblTituloPagina);
            this.pnlCabecalho.Dock = DockStyle.Top;
            this.pnlCabecalho.Location = new Point(0, 0);
            this.pnlCabecalho.Name = "pnlCabecalho";
            this.pnlCabecalho.Size = new Size(665, 62);
            this.pnlCabecalho.TabIndex = 61;
            this.cctLblCampoObrigatorio.Anchor = (AnchorStyles.Bottom | AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            this.cctLblCampoObrigatorio.BackColor = Color.Transparent;
            this.cctLblCampoObrigatorio.Font = new Font("Tahoma", 11f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
            this.cctLblCampoObrigatorio.ForeColor = Color.FromArgb(153, 153, 153);
            this.cctLblCampoObrigatorio.Location = new Point(525, 15);
            this.cctLblCampoObrigatorio.Name = "cctLblCampoObrigatorio";
            this.cctLblCampoObrigatorio.Size = new Size(140, 20);
            this.cctLblCampoObrigatorio.TabIndex = 55;
            this.cctLblCampoObrigatorio.Text = "* campos obrigatórios";
            this.cctLblCampoObrigatorio.TextAlign = ContentAlignment.MiddleCenter;
            this.cctLblTituloPagina.AutoSize = true;
            this.cctLblTituloPagina.BackColor = Color.Transparent;
            this.cctLblTituloPagina.Font = new Font("Tahoma", 14f, FontStyle.Bold, GraphicsUnit.Pixel);
            this.cctLblTituloPagina.ForeColor = Color.FromArgb(247, 99, 82);
            this.cctLblTituloPagina.Location = new Point(18, 22);
            this.cctLblTituloPagina.Name = "cctLblTituloPagina";
            this.cctLblTituloPagina.Size = new Size(133, 17);
            this.cctLblTituloPagina.TabIndex = 54;
            this.cctLblTituloPagina.Text = "Investimento Fixo";
            this.lblTipo.AutoSize = true;
            this.lblTipo.Font = new Font("Tahoma", 12f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
            this.lblTipo.ForeColor = Color.FromArgb(102, 102, 102);
            this.lblTipo.Location = new Point(18, 82);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new Size(42, 14);
            this.lblTipo.TabIndex = 63;
            this.lblTipo.Text = "Tipo *";
            this.txtDescricao.Anchor = (AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right);
            this.txtDescricao.Font = new Font("Tahoma", 12f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txtDescricao.ForeColor = Color.FromArgb(102, 102, 102);
            this.txtDescricao.Location = new Point(256, 104);
            this.txtDescricao.MaximumSize = new Size(638, 22);
            this.txtDescricao.MaxLength = 100;
            this.txtDescricao.MinimumSize = new Size(4, 22);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new Size(390, 22);
            this.txtDescricao.TabIndex = 1;
            this.lblValor.AutoSize = true;
            this.lblValor.Font = new Font("Tahoma", 12f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
            this.lblValor.ForeColor = Color.FromArgb(102, 102, 102);
            this.lblValor.Location = new Point(456, 146);
            this.lblValor.Name = "lblValor";
            this.lblValor.Size = new Size(117, 14);
            this.lblValor.TabIndex = 18;
            this.lblValor.Text = "Valor unitário (R$) *";
            this.txtQuantidade.Font = new Font("Tahoma", 12f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txtQuantidade.ForeColor = Color.FromArgb(102, 102, 102);
            this.txtQuantidade.Location = new Point(256, 168);
            this.txtQuantidade.MaximumSize = new Size(638, 22);
            this.txtQuantidade.MaxLength = 10;
            this.txtQuantidade.MinimumSize = new Size(4, 22);
            this.txtQuantidade.Name = "txtQuantidade";
            this.txtQuantidade.Size = new Size(180, 22);
            this.txtQuantidade.TabIndex = 2;
            this.txtQuantidade.TextAlign = HorizontalAlignment.Right;
            this.txtQuantidade.KeyPress += txtQuantidade_KeyPress;
            this.lblDescricao.AutoSize = true;
            this.lblDescricao.Font = new Font("Tahoma", 12f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
            this.lblDescricao.ForeColor = Color.FromArgb(102, 102, 102);
            this.lblDescricao.Location = new Point(256, 82);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Size = new Size(69, 14);
            this.lblDescricao.TabIndex = 16;
            this.lblDescricao.Text = "Descrição *";
            this.lblQuantidade.AutoSize = true;
            this.lblQuantidade.Font = new Font("Tahoma", 12f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
            this.lblQuantidade.ForeColor = Color.FromArgb(102, 102, 102);
            this.lblQuantidade.Location = new Point(256, 146);
            this.lblQuantidade.Name = "lblQuantidade";
            this.lblQuantidade.Size = new Size(81, 14);
            this.lblQuantidade.TabIndex = 16;
            this.lblQuantidade.Text = "Quantidade *";
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.BackColor = Color.FromArgb(233, 233, 233);
            this.ClientSize = new Size(665, 285);
            this.ControlBox = false;
            this.Controls.Add(this.cmbTipo);
            this.Controls.Add(this.lblTipo);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.txtDescricao);
            this.Controls.Add(this.lblValor);
            this.Controls.Add(this.txtQuantidade);
            this.Controls.Add(this.lblDescricao);
            this.Controls.Add(this.pnlRodape);
            this.Controls.Add(this.lblQuantidade);
            this.Controls.Add(this.pnlCabecalho);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmEstimativaInvestimentoFixo";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "CEPN - Investimento Fixo";
            this.Load += FrmEstimativaInvestimentoFixo_Load;
            this.pnlRodape.ResumeLayout(false);
            this.pnlRodape.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbProximo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnterior)).EndInit();
            this.pnlCabecalho.ResumeLayout(false);
            this.pnlCabecalho.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

		private System.ComponentModel.IContainer components = null;

		public FrmEstimativaInvestimentoFixo()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Index in dt of the row shown in edit mode. Only Load in edit mode and the paging
		/// handlers change it.
		/// </summary>
		private int indexEdicao = 0;

		/// <summary>
		/// Stores the mode after the controls are built. Load reads it, so it must be set before
		/// the form is shown.
		/// </summary>
		public FrmEstimativaInvestimentoFixo(bool tipoEdicao)
		{
			this.InitializeComponent();
			this.TIPOEDICAO = tipoEdicao;
		}

		/// <summary>
		/// Starts with the type of the asset group (nm_grupo_bem) of the tab that opens the form
		/// selected; a group with no item of its own leaves the type to be chosen.
		/// </summary>
		public FrmEstimativaInvestimentoFixo(bool tipoEdicao, int grupoBem) : this(tipoEdicao)
		{
			// Selects each item in turn and stops at the first whose group number equals grupoBem.
			// If nothing matches, the loop ends with the last item selected, which the next line
			// clears.
			foreach (object item in this.cmbTipo.Items)
			{
				this.cmbTipo.SelectedItem = item;
				if ((int)this.ObterGrupoSelecionado() == grupoBem)
					return;
			}
			this.cmbTipo.SelectedIndex = -1;
		}

		/// <summary>
		/// Edit mode expects Propriedades to hold "dtGrid" and an int "IndiceGrid". If Propriedades
		/// is null, neither mode's setup runs.
		/// </summary>
		private void FrmEstimativaInvestimentoFixo_Load(object sender, EventArgs e)
		{
			this.ds.Tables.Add(this.dt);
			if (this.Propriedades != null)
			{
				// The cast keeps a reference, so every later write to dt goes straight into the
				// caller's grid table.
				this.dt = (DataTable)this.Propriedades["dtGrid"];
				if (this.TIPOEDICAO == true)
				{
					// The unboxing cast needs the stored value to be an int.
					this.indexEdicao = (int)this.Propriedades["IndiceGrid"];
					this.IniciaEdicao(this.indexEdicao);
					this.lblSalvarEditar.Visible = true;
					this.lblSalvarIncluir.Visible = false;
				}
				else
				{
					this.pcbProximo.Visible = false;
					this.pcbAnterior.Visible = false;
					this.lblSalvarEditar.Visible = false;
					this.lblSalvarIncluir.Visible = true;
				}
			}
			this.cmbTipo.Focus();
		}

		private void btnSalvar_Click(object sender, EventArgs e)
		{
			// false closes the dialog after a successful insert.
			this.InsereAtualizaBem(false);
		}

		private void btnCancelar_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void pcbAnterior_Click(object sender, EventArgs e)
		{
			// Does nothing on the first row. Otherwise it saves the current item first and moves
			// only if that save succeeded.
			if (this.indexEdicao != 0)
			{
				if (this.AtualizaBemNaPaginacao() == true)
				{
					this.indexEdicao--;
					this.IniciaEdicao(this.indexEdicao);
				}
			}
		}

		private void pcbProximo_Click(object sender, EventArgs e)
		{
			// Does nothing on the last row.
			if (this.indexEdicao == this.dt.Rows.Count - 1)
			{
			}
			else if (this.AtualizaBemNaPaginacao() == true)
			{
				this.indexEdicao++;
				this.IniciaEdicao(this.indexEdicao);
			}
		}

		private void txtQuantidade_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Lets through only digits and control keys such as Backspace, because the quantity is
			// later read with Convert.ToInt32.
			if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Returns the label texts of the empty required fields in the order Tipo, Descrição,
		/// Quantidade, Valor, and an empty list means all are filled. A field holding only spaces
		/// counts as filled.
		/// </summary>
		private ArrayList verificaCamposObrigatorios()
		{
			ArrayList retorno = new ArrayList();
			if (this.cmbTipo.Text == "")
			{
				retorno.Add(this.lblTipo.Text.ToString());
			}

			if (this.txtDescricao.Text == "")
			{
				retorno.Add(this.lblDescricao.Text.ToString());
			}

			if (this.txtQuantidade.Text == "")
			{
				retorno.Add(this.lblQuantidade.Text.ToString());
			}

			if (this.txtValor.Text == "")
			{
				retorno.Add(this.lblValor.Text.ToString());
			}

			// Only the first missing field gets focus; the loop stops after one pass.
			if (retorno.Count > 0)
			{
				foreach (object texto in retorno)
				{
					// These cases must match the label texts exactly. Renaming a label breaks the
					// focus jump.
					switch (texto.ToString())
					{
						case "Tipo *":
							this.cmbTipo.Focus();
							break;
						case "Descrição *":
							this.txtDescricao.Focus();
							break;
						case "Quantidade *":
							this.txtQuantidade.Focus();
							break;
						case "Valor unitário (R$) *":
							this.txtValor.Focus();
							break;
					}
					break;
				}
			}

			return retorno;
		}

		/// <summary>
		/// Fills the fields from row index of dt and turns each arrow on or off by whether a
		/// neighbour row exists. An index outside dt's rows throws.
		/// </summary>
		private void IniciaEdicao(int index)
		{
			this.cmbTipo.Focus();
			try
			{
				this.txtDescricao.Text = this.dt.Rows[index]["ds_descricao_bem"].ToString();
				this.txtQuantidade.Text = this.dt.Rows[index]["nm_quantidade"].ToString();
				this.txtValor.Text = this.dt.Rows[index]["nm_valor_unitario"].ToString();
				// Setting Text selects the combo item whose text matches ds_grupo_bem.
				this.cmbTipo.Text = this.dt.Rows[index]["ds_grupo_bem"].ToString();

				// With a single row, both arrows end up disabled.
				if (index == this.dt.Rows.Count - 1)
				{
					this.pcbProximo.Enabled = false;
					this.pcbProximo.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_pag_edt_proximo_off;
				}
				else
				{
					this.pcbProximo.Enabled = true;
					this.pcbProximo.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_pag_edt_proximo_on;
				}

				if (index == 0)
				{
					this.pcbAnterior.Enabled = false;
					this.pcbAnterior.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_pag_edt_voltar_off;
				}
				else
				{
					this.pcbAnterior.Enabled = true;
					this.pcbAnterior.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_pag_edt_voltar_on;
				}
			}
			catch (Exception)
			{
				throw;
			}
		}

		/// <summary>
		/// Validates, then saves through EstimativaInvestimentoFixo. If a required field is empty,
		/// nothing is written and the required-field label is highlighted instead.
		/// </summary>
		private void InsereAtualizaBem(bool continuarInserindo)
		{
			ArrayList retorno = this.verificaCamposObrigatorios();
			if (retorno.Count == 0)
			{
				// ItemArray returns a new array, so this snapshot keeps the row's values from
				// before criaDataRowParaGravarNoXML overwrites them.
				object[] valoresAnteriores = this.TIPOEDICAO ? this.dt.Rows[this.indexEdicao].ItemArray : null;
				try
				{
					EstimativaInvestimentoFixo investimentoFixo = new EstimativaInvestimentoFixo();
					if (this.TIPOEDICAO == true)
					{
						// Edit mode always closes after saving. "Salvar e incluir" only keeps the
						// dialog open in insert mode.
						investimentoFixo.AtualizarBem(this.criaDataRowParaGravarNoXML());
						// Close does not leave the method. The lines after the if/else still run
						// and hand dt back through Propriedades.
						this.Close();
					}
					else
					{
						// Adds the row to dt before CriarBem runs. A failed quantity conversion
						// happens before Rows.Add, so in that case dt is unchanged.
						DataRow novaLinha = this.criaDataRowParaGravarNoXML();
						int codigoValor;
						try
						{
							codigoValor = Convert.ToInt32(investimentoFixo.CriarBem(novaLinha)["cd_bem"]);
						}
						catch
						{
							// Takes the new row back out of dt so a failed insert leaves no row
							// behind. The rethrow reaches the outer catch, which shows the
							// message.
							this.dt.Rows.Remove(novaLinha);
							throw;
						}
						// criaDataRowParaGravarNoXML appended the new row at the end of dt, so the
						// last row is the one that receives the id.
						this.dt.Rows[this.dt.Rows.Count - 1]["cd_bem"] = codigoValor;
						// From here dt refers to the table criaIndice returns, and that table is
						// the one handed back to the caller.
						this.dt = Util.criaIndice(this.dt, "Numero");
						if (continuarInserindo)
						{
							this.LimparCampos();
							this.desabilitaCampoObrigatorio();
						}
						else
						{
							this.Close();
						}
					}
					this.ds.Tables[0].AcceptChanges();

					// The caller reads the updated table back from Propriedades.
					this.Propriedades["dtGrid"] = this.dt;
				}
				catch (Exception ex)
				{
					// In insert mode valoresAnteriores is null, so only edit mode restores a row.
					if (this.TIPOEDICAO == true)
					{
						this.RestauraLinhaEdicao(valoresAnteriores);
					}
					MessageBox.Show(this, Properties.Resources.mensagemErroAlteracoes, Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
			else
			{
				this.habilitaCampoObrigatorio();
			}
		}

		/// <summary>
		/// SelectedIndex -1 leaves cmbTipo.Text empty, which the required-field check treats as
		/// missing.
		/// </summary>
		private void LimparCampos()
		{
			this.cmbTipo.SelectedIndex = -1;
			this.txtDescricao.Text = "";
			this.txtQuantidade.Text = "";
			this.txtValor.Text = "";
			this.txtDescricao.Focus();
		}

		/// <summary>
		/// Paints the "* campos obrigatórios" label red with white text. desabilitaCampoObrigatorio
		/// undoes this after a successful save.
		/// </summary>
		public void habilitaCampoObrigatorio()
		{
			this.cctLblCampoObrigatorio.BackColor = Color.FromArgb(247, 99, 82);
			this.cctLblCampoObrigatorio.ForeColor = Color.White;
		}

		public void desabilitaCampoObrigatorio()
		{
			this.cctLblCampoObrigatorio.BackColor = Color.Transparent;
			this.cctLblCampoObrigatorio.ForeColor = Color.FromArgb(102, 102, 102);
		}

		// Atualiza Bem
		private bool AtualizaBemNaPaginacao()
		{
			// Same validation and update as the edit branch of InsereAtualizaBem, but the dialog
			// stays open. It returns true only when the row was saved, and that is what lets the
			// paging handlers move.
			ArrayList retorno = this.verificaCamposObrigatorios();
			if (retorno.Count == 0)
			{
				object[] valoresAnteriores = this.dt.Rows[this.indexEdicao].ItemArray;
				try
				{
					EstimativaInvestimentoFixo investimentoFixo = new EstimativaInvestimentoFixo();
					investimentoFixo.AtualizarBem(this.criaDataRowParaGravarNoXML());
					this.ds.Tables[0].AcceptChanges();
					this.Propriedades["dtGrid"] = this.dt;
					// Clears the fields so the caller can load the next row with IniciaEdicao.
					this.LimparCampos();
					this.desabilitaCampoObrigatorio();
					return true;
				}
				catch (Exception ex)
				{
					this.RestauraLinhaEdicao(valoresAnteriores);
					MessageBox.Show(this, Properties.Resources.mensagemErroAlteracoes + " - " + ex.ToString(), Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
			}
			else
			{
				this.habilitaCampoObrigatorio();

				return false;
			}
		}

		/// <summary>
		/// Edit mode overwrites the row at indexEdicao, while insert mode appends a new row at the
		/// end of dt. Either way, cmbTipo needs a selected item or SelectedItem.ToString() throws.
		/// </summary>
		private DataRow criaDataRowParaGravarNoXML()
		{
			if (this.TIPOEDICAO == true)
			{
				// Values are written into the row before the business call. If that call fails,
				// the caller restores the previous values in dt.
				this.dt.Rows[this.indexEdicao]["ds_descricao_bem"] = this.txtDescricao.Text;
				this.dt.Rows[this.indexEdicao]["nm_quantidade"] = this.txtQuantidade.Text;
				this.dt.Rows[this.indexEdicao]["nm_valor_unitario"] = this.txtValor.Text;
				this.dt.Rows[this.indexEdicao]["nm_grupo_bem"] = this.ObterGrupoSelecionado();
				// The required-field check rejects an empty Tipo, and the combo is DropDownList,
				// so SelectedItem is set here.
				this.dt.Rows[this.indexEdicao]["ds_grupo_bem"] = this.cmbTipo.SelectedItem.ToString();
				// Total is whole quantity times unit price, for example 3 × 1500.50 = 4501.50. Ten
				// digits of quantity can exceed the Int32 range. Convert.ToInt32 then throws, and
				// the caller's catch shows the error message.
				this.dt.Rows[this.indexEdicao]["nm_total"] = (decimal)Convert.ToInt32(this.dt.Rows[this.indexEdicao]["nm_quantidade"]) * Convert.ToDecimal(this.dt.Rows[this.indexEdicao]["nm_valor_unitario"]);
				return this.dt.Rows[this.indexEdicao];
			}
			else
			{
				// The new row gets no cd_bem here. InsereAtualizaBem fills it with the value
				// CriarBem returns.
				DataRow row = this.dt.NewRow();
				row["ds_descricao_bem"] = this.txtDescricao.Text;
				row["nm_quantidade"] = this.txtQuantidade.Text;
				row["nm_valor_unitario"] = this.txtValor.Text;
				row["nm_grupo_bem"] = this.ObterGrupoSelecionado();
				row["ds_grupo_bem"] = this.cmbTipo.SelectedItem.ToString();
				row["nm_total"] = (decimal)Convert.ToInt32(row["nm_quantidade"]) * Convert.ToDecimal(row["nm_valor_unitario"]);
				this.dt.Rows.Add(row);
				return row;
			}
		}

		/// <summary>
		/// Maps the combo text to the group number. "Computadores" maps to Ferramentas, and any
		/// text not listed falls back to Imoveis.
		/// </summary>
		private object ObterGrupoSelecionado()
		{
			// A null SelectedItem throws here, so an item must be selected before this is called.
			switch (this.cmbTipo.SelectedItem.ToString())
			{
				case "Imóveis":
					return (int)BRABEDOR.PlanoNegocio.DA.Enumerador.enumGrupoBens.Imoveis;
				case "Máquinas e Equipamentos":
					return (int)BRABEDOR.PlanoNegocio.DA.Enumerador.enumGrupoBens.Maquina;
				case "Móveis e Utensílios":
					return (int)BRABEDOR.PlanoNegocio.DA.Enumerador.enumGrupoBens.Moveis;
				case "Veículos":
					return (int)BRABEDOR.PlanoNegocio.DA.Enumerador.enumGrupoBens.Veiculos;
				case "Computadores":
					return (int)BRABEDOR.PlanoNegocio.DA.Enumerador.enumGrupoBens.Ferramentas;
			}

			return (int)BRABEDOR.PlanoNegocio.DA.Enumerador.enumGrupoBens.Imoveis;
		}

		/// <summary>
		/// Copies back, by column position, only the six columns criaDataRowParaGravarNoXML writes,
		/// so other columns such as cd_bem keep their current values. valoresAnteriores must be the
		/// same row's ItemArray taken before the write.
		/// </summary>
		private void RestauraLinhaEdicao(object[] valoresAnteriores)
		{
			DataRow linha = this.dt.Rows[this.indexEdicao];
			foreach (string coluna in new string[] { "ds_descricao_bem", "nm_quantidade", "nm_valor_unitario", "nm_grupo_bem", "ds_grupo_bem", "nm_total" })
			{
				int indice = this.dt.Columns.IndexOf(coluna);
				linha[indice] = valoresAnteriores[indice];
			}
		}

		private void lblSalvarIncluir_Click(object sender, EventArgs e)
		{
			// true means that after a successful insert the fields are cleared and the dialog
			// stays open for the next item.
			this.InsereAtualizaBem(true);
		}

		/// <summary>
		/// Starts as an empty table, and Load replaces it with the caller's grid table when
		/// Propriedades is set.
		/// </summary>
		private DataTable dt = new DataTable();

		private DataSet ds = new DataSet("Ds");
	}
}
