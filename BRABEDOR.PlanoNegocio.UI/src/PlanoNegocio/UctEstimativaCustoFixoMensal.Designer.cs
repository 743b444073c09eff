using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.UI.Componentes;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctEstimativaCustoFixoMensal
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctEstimativaCustoFixoMensal));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            this.panel3 = new Panel();
            this.panel18 = new Panel();
            this.label1 = new Label();
            this.bds = new BindingSource(this.components);
            this.pbxIndicadorPasso = new PictureBox();
            this.pnlPasso1 = new Panel();
            this.cctLblSeguirPasso2 = new Label();
            this.pnlPaginacao = new Panel();
            this.cctBtnAnt = new CctBtnAnt();
            this.cctBtnProx = new CctBtnProx();
            this.cctLblPaginas = new CctLblConteudo();
            this.lblTotal = new CctLblRodapeGrid();
            this.cctLblVendas = new CctLblRodapeGrid();
            this.btnIncluir = new CctButton();
            this.dgv = new CctGrid();
            this.codCusto = new DataGridViewTextBoxColumn();
            this.descricao = new DataGridViewTextBoxColumn();
            this.valor = new DataGridViewTextBoxColumn();
            this.Editar = new DataGridViewImageColumn();
            this.Excluir = new DataGridViewImageColumn();
            this.cctPbkAjuda2 = new CctPbkAjuda();
            this.cctLblConteudo1 = new CctLblConteudo();
            this.pnlPasso2 = new Panel();
            this.lblVoltarPasso1 = new Label();
            this.btnGrafico = new CctButton();
            this.cctGbxProjecao = new CctGroupBox();
            this.lblTotProjecoes = new CctLblConteudo();
            this.lblProjecoesTotal = new CctLblConteudo();
            this.pnlEntradas = new Panel();
            this.lblAno1 = new CctLblConteudo();
            this.txtAno1 = new NumericBox.MyTextBox(this.components);
            this.txtMes9 = new NumericBox.MyTextBox(this.components);
            this.lblAno5 = new CctLblConteudo();
            this.txtMes4 = new NumericBox.MyTextBox(this.components);
            this.label27 = new CctLblConteudo();
            this.txtMes7 = new NumericBox.MyTextBox(this.components);
            this.lblAno4 = new CctLblConteudo();
            this.txtMes1 = new NumericBox.MyTextBox(this.components);
            this.label40 = new CctLblConteudo();
            this.txtMes2 = new NumericBox.MyTextBox(this.components);
            this.lblAno3 = new CctLblConteudo();
            this.txtMes5 = new NumericBox.MyTextBox(this.components);
            this.label42 = new CctLblConteudo();
            this.txtMes6 = new NumericBox.MyTextBox(this.components);
            this.lblAno2 = new CctLblConteudo();
            this.txtMes8 = new NumericBox.MyTextBox(this.components);
            this.label44 = new CctLblConteudo();
            this.txtMes12 = new NumericBox.MyTextBox(this.components);
            this.txtAno5 = new NumericBox.MyTextBox(this.components);
            this.txtMes11 = new NumericBox.MyTextBox(this.components);
            this.label45 = new CctLblConteudo();
            this.label61 = new CctLblConteudo();
            this.txtAno2 = new NumericBox.MyTextBox(this.components);
            this.txtMes10 = new NumericBox.MyTextBox(this.components);
            this.txtAno3 = new NumericBox.MyTextBox(this.components);
            this.label60 = new CctLblConteudo();
            this.label46 = new CctLblConteudo();
            this.txtMes3 = new NumericBox.MyTextBox(this.components);
            this.txtAno4 = new NumericBox.MyTextBox(this.components);
            this.label59 = new CctLblConteudo();
            this.label47 = new CctLblConteudo();
            this.label58 = new CctLblConteudo();
            this.label57 = new CctLblConteudo();
            this.rblSemExpectativa = new RadioButton();
            this.rblEntrada = new RadioButton();
            this.rblCrescimento = new RadioButton();
            this.txtCrescimento = new NumericBox.MyTextBox(this.components);
            this.txtCrescimentoAno = new NumericBox.MyTextBox(this.components);
            this.label3 = new CctLblConteudo();
            this.label2 = new CctLblConteudo();
            this.pnlAbaPasso1 = new Panel();
            this.pbxCheckPasso1 = new PictureBox();
            this.lblPasso1 = new Label();
            this.pnlAbaPasso2 = new Panel();
            this.lblPasso2 = new Label();
            this.cctLblTituloPagina1 = new CctLblTituloPagina();
            this.panel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIndicadorPasso)).BeginInit();
            this.pnlPasso1.SuspendLayout();
            this.pnlPaginacao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda2)).BeginInit();
            this.pnlPasso2.SuspendLayout();
            this.cctGbxProjecao.SuspendLayout();
            this.pnlEntradas.SuspendLayout();
            this.pnlAbaPasso1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCheckPasso1)).BeginInit();
            this.pnlAbaPasso2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.panel3.BackColor = Color.Gainsboro;
            this.panel3.Location = new Point(491, 222);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(278, 24);
            this.panel3.TabIndex = 6;
            // 
            // panel18
            // 
            this.panel18.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.panel18.BackColor = Color.Gainsboro;
            this.panel18.Controls.Add(this.label1);
            this.panel18.Location = new Point(11, 222);
            this.panel18.Name = "panel18";
            this.panel18.Size = new Size(462, 24);
            this.panel18.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ImageAlign = ContentAlignment.MiddleRight;
            this.label1.Location = new Point(371, 4);
            this.label1.Name = "label1";
            this.label1.Size = new Size(71, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "TOTAL (A)";
            // 
            // pbxIndicadorPasso
            // 
            this.pbxIndicadorPasso.Image = Resources.ico_passo_select;
            this.pbxIndicadorPasso.Location = new Point(19, 84);
            this.pbxIndicadorPasso.Name = "pbxIndicadorPasso";
            this.pbxIndicadorPasso.Size = new Size(92, 13);
            this.pbxIndicadorPasso.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pbxIndicadorPasso.TabIndex = 81;
            this.pbxIndicadorPasso.TabStop = false;
            // 
            // pnlPasso1
            // 
            this.pnlPasso1.BackColor = Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlPasso1.Controls.Add(this.cctLblSeguirPasso2);
            this.pnlPasso1.Controls.Add(this.pnlPaginacao);
            this.pnlPasso1.Controls.Add(this.lblTotal);
            this.pnlPasso1.Controls.Add(this.cctLblVendas);
            this.pnlPasso1.Controls.Add(this.btnIncluir);
            this.pnlPasso1.Controls.Add(this.dgv);
            this.pnlPasso1.Controls.Add(this.cctPbkAjuda2);
            this.pnlPasso1.Controls.Add(this.cctLblConteudo1);
            this.pnlPasso1.Location = new Point(18, 84);
            this.pnlPasso1.MinimumSize = new Size(757, 565);
            this.pnlPasso1.Name = "pnlPasso1";
            this.pnlPasso1.Size = new Size(757, 565);
            this.pnlPasso1.TabIndex = 82;
            this.pnlPasso1.Paint += new PaintEventHandler(this.pnl_Paint);
            // 
            // cctLblSeguirPasso2
            // 
            this.cctLblSeguirPasso2.AutoSize = true;
            this.cctLblSeguirPasso2.Cursor = Cursors.Hand;
            this.cctLblSeguirPasso2.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.cctLblSeguirPasso2.ForeColor = Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(152)))), ((int)(((byte)(182)))));
            this.cctLblSeguirPasso2.Location = new Point(131, 195);
            this.cctLblSeguirPasso2.Name = "cctLblSeguirPasso2";
            this.cctLblSeguirPasso2.Size = new Size(143, 13);
            this.cctLblSeguirPasso2.TabIndex = 89;
            this.cctLblSeguirPasso2.Text = "Seguir para o próximo passo";
            this.cctLblSeguirPasso2.Click += new System.EventHandler(this.cctLblSeguirPasso2_Click);
            // 
            // pnlPaginacao
            // 
            this.pnlPaginacao.BackColor = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlPaginacao.Controls.Add(this.cctBtnAnt);
            this.pnlPaginacao.Controls.Add(this.cctBtnProx);
            this.pnlPaginacao.Controls.Add(this.cctLblPaginas);
            this.pnlPaginacao.ForeColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pnlPaginacao.Location = new Point(629, 181);
            this.pnlPaginacao.Name = "pnlPaginacao";
            this.pnlPaginacao.Size = new Size(112, 30);
            this.pnlPaginacao.TabIndex = 90;
            this.pnlPaginacao.Visible = false;
            this.pnlPaginacao.Paint += new PaintEventHandler(this.pnlPaginacao_Paint);
            // 
            // cctBtnAnt
            // 
            this.cctBtnAnt.Enabled = false;
            this.cctBtnAnt.FlatAppearance.BorderSize = 0;
            this.cctBtnAnt.FlatStyle = FlatStyle.Flat;
            this.cctBtnAnt.ForeColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.cctBtnAnt.Image = Resources.ico_pag_grid_voltar_on;
            this.cctBtnAnt.Location = new Point(49, 3);
            this.cctBtnAnt.Name = "cctBtnAnt";
            this.cctBtnAnt.Size = new Size(24, 23);
            this.cctBtnAnt.TabIndex = 60;
            this.cctBtnAnt.UseVisualStyleBackColor = false;
            this.cctBtnAnt.Click += new System.EventHandler(this.cctBtnAnt_Click);
            // 
            // cctBtnProx
            // 
            this.cctBtnProx.FlatAppearance.BorderSize = 0;
            this.cctBtnProx.FlatStyle = FlatStyle.Flat;
            this.cctBtnProx.ForeColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.cctBtnProx.Image = ((Image)(resources.GetObject("cctBtnProx.Image")));
            this.cctBtnProx.Location = new Point(79, 2);
            this.cctBtnProx.Name = "cctBtnProx";
            this.cctBtnProx.Size = new Size(22, 25);
            this.cctBtnProx.TabIndex = 60;
            this.cctBtnProx.Text = " ";
            this.cctBtnProx.UseVisualStyleBackColor = false;
            this.cctBtnProx.Click += new System.EventHandler(this.cctBtnProx_Click);
            // 
            // cctLblPaginas
            // 
            this.cctLblPaginas.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.cctLblPaginas.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctLblPaginas.Location = new Point(6, 8);
            this.cctLblPaginas.Name = "cctLblPaginas";
            this.cctLblPaginas.Size = new Size(38, 15);
            this.cctLblPaginas.TabIndex = 57;
            this.cctLblPaginas.Text = "\"0 / 0\"";
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.lblTotal.Font = new Font("Tahoma", 11F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTotal.ForeColor = Color.White;
            this.lblTotal.Location = new Point(558, 148);
            this.lblTotal.MaximumSize = new Size(700, 30);
            this.lblTotal.MinimumSize = new Size(0, 30);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new Size(184, 30);
            this.lblTotal.TabIndex = 86;
            this.lblTotal.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cctLblVendas
            // 
            this.cctLblVendas.BackColor = Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.cctLblVendas.Font = new Font("Tahoma", 11F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.cctLblVendas.ForeColor = Color.White;
            this.cctLblVendas.Location = new Point(18, 148);
            this.cctLblVendas.MaximumSize = new Size(700, 30);
            this.cctLblVendas.MinimumSize = new Size(0, 30);
            this.cctLblVendas.Name = "cctLblVendas";
            this.cctLblVendas.Size = new Size(540, 30);
            this.cctLblVendas.TabIndex = 85;
            this.cctLblVendas.Text = "Total:";
            this.cctLblVendas.TextAlign = ContentAlignment.MiddleRight;
            // 
            // btnIncluir
            // 
            this.btnIncluir.AutoSize = true;
            this.btnIncluir.BackColor = Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.btnIncluir.Cursor = Cursors.Hand;
            this.btnIncluir.FlatAppearance.MouseOverBackColor = Color.White;
            this.btnIncluir.FlatStyle = FlatStyle.Flat;
            this.btnIncluir.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.btnIncluir.ForeColor = Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(152)))), ((int)(((byte)(182)))));
            this.btnIncluir.ImageKey = "ico-incluir-on.gif";
            this.btnIncluir.Location = new Point(18, 184);
            this.btnIncluir.MaximumSize = new Size(0, 30);
            this.btnIncluir.MinimumSize = new Size(0, 30);
            this.btnIncluir.Name = "btnIncluir";
            this.btnIncluir.Size = new Size(93, 30);
            this.btnIncluir.TabIndex = 87;
            this.btnIncluir.Text = "Incluir custo";
            this.btnIncluir.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnIncluir.UseVisualStyleBackColor = false;
            this.btnIncluir.Click += new System.EventHandler(this.btnIncluir_Click);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeColumns = false;
            this.dgv.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.White;
            dataGridViewCellStyle1.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle1.SelectionBackColor = Color.White;
            dataGridViewCellStyle1.SelectionForeColor = Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dgv.BackgroundColor = Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.dgv.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.SelectionForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.ColumnHeadersHeight = 30;
            this.dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new DataGridViewColumn[] {
            this.codCusto,
            this.descricao,
            this.valor,
            this.Editar,
            this.Excluir});
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle3.SelectionBackColor = Color.White;
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv.EnableHeadersVisualStyles = false;
            this.dgv.GridColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv.Location = new Point(18, 56);
            this.dgv.Margin = new Padding(0);
            this.dgv.MaximumSize = new Size(748, 0);
            this.dgv.MinimumSize = new Size(720, 60);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle4.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle4.SelectionForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowHeadersWidth = 30;
            dataGridViewCellStyle5.BackColor = Color.White;
            dataGridViewCellStyle5.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle5.SelectionBackColor = Color.White;
            dataGridViewCellStyle5.SelectionForeColor = Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgv.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv.RowTemplate.DefaultCellStyle.BackColor = Color.White;
            this.dgv.RowTemplate.DefaultCellStyle.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.dgv.RowTemplate.DefaultCellStyle.ForeColor = Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgv.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.White;
            this.dgv.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgv.RowTemplate.Height = 30;
            this.dgv.ScrollBars = ScrollBars.None;
            this.dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new Size(721, 60);
            this.dgv.TabIndex = 88;
            this.dgv.CellClick += new DataGridViewCellEventHandler(this.dgv_CellClick);
            this.dgv.CellMouseMove += new DataGridViewCellMouseEventHandler(this.dgv_CellMouseMove);
            this.dgv.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(this.dgv_DataBindingComplete);
            this.dgv.RowsAdded += new DataGridViewRowsAddedEventHandler(this.dgv_RowsAdded);
            // 
            // codCusto
            // 
            this.codCusto.DataPropertyName = "cd_custo";
            this.codCusto.HeaderText = "Cod Custo";
            this.codCusto.Name = "codCusto";
            this.codCusto.ReadOnly = true;
            this.codCusto.Visible = false;
            // 
            // descricao
            // 
            this.descricao.DataPropertyName = "ds_descricao";
            this.descricao.HeaderText = "Descrição";
            this.descricao.Name = "descricao";
            this.descricao.ReadOnly = true;
            // 
            // valor
            // 
            this.valor.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.valor.DataPropertyName = "nm_valor";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.valor.DefaultCellStyle = dataGridViewCellStyle6;
            this.valor.HeaderText = "Custos";
            this.valor.Name = "valor";
            this.valor.ReadOnly = true;
            this.valor.Width = 160;
            // 
            // Editar
            // 
            this.Editar.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.Editar.HeaderText = "";
            this.Editar.Image = Resources.btn_edit_on;
            this.Editar.Name = "Editar";
            this.Editar.ReadOnly = true;
            this.Editar.Resizable = DataGridViewTriState.True;
            this.Editar.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Editar.Width = 5;
            // 
            // Excluir
            // 
            this.Excluir.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.Excluir.HeaderText = "";
            this.Excluir.Image = Resources.btn_excluir_on;
            this.Excluir.Name = "Excluir";
            this.Excluir.ReadOnly = true;
            this.Excluir.Resizable = DataGridViewTriState.True;
            this.Excluir.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Excluir.Width = 5;
            // 
            // cctPbkAjuda2
            // 
            this.cctPbkAjuda2.BackColor = Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.cctPbkAjuda2.Cursor = Cursors.Hand;
            this.cctPbkAjuda2.Image = ((Image)(resources.GetObject("cctPbkAjuda2.Image")));
            this.cctPbkAjuda2.Location = new Point(93, 32);
            this.cctPbkAjuda2.Name = "cctPbkAjuda2";
            this.cctPbkAjuda2.Size = new Size(21, 21);
            this.cctPbkAjuda2.TabIndex = 84;
            this.cctPbkAjuda2.TabStop = false;
            this.cctPbkAjuda2.Click += new System.EventHandler(this.cctPbkAjuda2_Click);
            // 
            // cctLblConteudo1
            // 
            this.cctLblConteudo1.AutoSize = true;
            this.cctLblConteudo1.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.cctLblConteudo1.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctLblConteudo1.Location = new Point(18, 34);
            this.cctLblConteudo1.Name = "cctLblConteudo1";
            this.cctLblConteudo1.Size = new Size(73, 14);
            this.cctLblConteudo1.TabIndex = 83;
            this.cctLblConteudo1.Text = "Custos Fixos";
            // 
            // pnlPasso2
            // 
            this.pnlPasso2.BackColor = Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlPasso2.Controls.Add(this.lblVoltarPasso1);
            this.pnlPasso2.Controls.Add(this.btnGrafico);
            this.pnlPasso2.Controls.Add(this.cctGbxProjecao);
            this.pnlPasso2.Location = new Point(18, 123);
            this.pnlPasso2.MinimumSize = new Size(757, 565);
            this.pnlPasso2.Name = "pnlPasso2";
            this.pnlPasso2.Size = new Size(757, 565);
            this.pnlPasso2.TabIndex = 91;
            this.pnlPasso2.Paint += new PaintEventHandler(this.pnl_Paint);
            // 
            // lblVoltarPasso1
            // 
            this.lblVoltarPasso1.AutoSize = true;
            this.lblVoltarPasso1.Cursor = Cursors.Hand;
            this.lblVoltarPasso1.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.lblVoltarPasso1.ForeColor = Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(152)))), ((int)(((byte)(182)))));
            this.lblVoltarPasso1.Location = new Point(22, 508);
            this.lblVoltarPasso1.Name = "lblVoltarPasso1";
            this.lblVoltarPasso1.Size = new Size(66, 13);
            this.lblVoltarPasso1.TabIndex = 224;
            this.lblVoltarPasso1.Text = "Voltar passo";
            this.lblVoltarPasso1.Click += new System.EventHandler(this.lblVoltarPasso1_Click);
            // 
            // btnGrafico
            // 
            this.btnGrafico.AutoSize = true;
            this.btnGrafico.BackColor = Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.btnGrafico.Cursor = Cursors.Hand;
            this.btnGrafico.FlatAppearance.MouseOverBackColor = Color.White;
            this.btnGrafico.FlatStyle = FlatStyle.Flat;
            this.btnGrafico.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.btnGrafico.ForeColor = Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(152)))), ((int)(((byte)(182)))));
            this.btnGrafico.ImageAlign = ContentAlignment.MiddleRight;
            this.btnGrafico.ImageKey = "ico_grafico_on.png";
            this.btnGrafico.Location = new Point(662, 500);
            this.btnGrafico.MaximumSize = new Size(0, 30);
            this.btnGrafico.MinimumSize = new Size(0, 30);
            this.btnGrafico.Name = "btnGrafico";
            this.btnGrafico.Size = new Size(79, 30);
            this.btnGrafico.TabIndex = 223;
            this.btnGrafico.Text = "Visualizar";
            this.btnGrafico.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnGrafico.UseVisualStyleBackColor = false;
            this.btnGrafico.Click += new System.EventHandler(this.btnGrafico_Click);
            // 
            // cctGbxProjecao
            // 
            this.cctGbxProjecao.BackColor = Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.cctGbxProjecao.Controls.Add(this.lblTotProjecoes);
            this.cctGbxProjecao.Controls.Add(this.lblProjecoesTotal);
            this.cctGbxProjecao.Controls.Add(this.pnlEntradas);
            this.cctGbxProjecao.Controls.Add(this.rblSemExpectativa);
            this.cctGbxProjecao.Controls.Add(this.rblEntrada);
            this.cctGbxProjecao.Controls.Add(this.rblCrescimento);
            this.cctGbxProjecao.Controls.Add(this.txtCrescimento);
            this.cctGbxProjecao.Controls.Add(this.txtCrescimentoAno);
            this.cctGbxProjecao.Controls.Add(this.label3);
            this.cctGbxProjecao.Controls.Add(this.label2);
            this.cctGbxProjecao.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.cctGbxProjecao.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctGbxProjecao.Location = new Point(20, 26);
            this.cctGbxProjecao.Name = "cctGbxProjecao";
            this.cctGbxProjecao.Size = new Size(721, 468);
            this.cctGbxProjecao.TabIndex = 222;
            this.cctGbxProjecao.TabStop = false;
            this.cctGbxProjecao.Text = "Projeção das receitas";
            // 
            // lblTotProjecoes
            // 
            this.lblTotProjecoes.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.lblTotProjecoes.AutoSize = true;
            this.lblTotProjecoes.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTotProjecoes.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblTotProjecoes.ImageAlign = ContentAlignment.MiddleRight;
            this.lblTotProjecoes.Location = new Point(185, 447);
            this.lblTotProjecoes.Name = "lblTotProjecoes";
            this.lblTotProjecoes.Size = new Size(0, 14);
            this.lblTotProjecoes.TabIndex = 225;
            this.lblTotProjecoes.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblProjecoesTotal
            // 
            this.lblProjecoesTotal.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.lblProjecoesTotal.AutoSize = true;
            this.lblProjecoesTotal.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.lblProjecoesTotal.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblProjecoesTotal.ImageAlign = ContentAlignment.MiddleRight;
            this.lblProjecoesTotal.Location = new Point(56, 447);
            this.lblProjecoesTotal.Name = "lblProjecoesTotal";
            this.lblProjecoesTotal.Size = new Size(126, 14);
            this.lblProjecoesTotal.TabIndex = 224;
            this.lblProjecoesTotal.Text = "Total das projeções";
            this.lblProjecoesTotal.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlEntradas
            // 
            this.pnlEntradas.Controls.Add(this.lblAno1);
            this.pnlEntradas.Controls.Add(this.txtAno1);
            this.pnlEntradas.Controls.Add(this.txtMes9);
            this.pnlEntradas.Controls.Add(this.lblAno5);
            this.pnlEntradas.Controls.Add(this.txtMes4);
            this.pnlEntradas.Controls.Add(this.label27);
            this.pnlEntradas.Controls.Add(this.txtMes7);
            this.pnlEntradas.Controls.Add(this.lblAno4);
            this.pnlEntradas.Controls.Add(this.txtMes1);
            this.pnlEntradas.Controls.Add(this.label40);
            this.pnlEntradas.Controls.Add(this.txtMes2);
            this.pnlEntradas.Controls.Add(this.lblAno3);
            this.pnlEntradas.Controls.Add(this.txtMes5);
            this.pnlEntradas.Controls.Add(this.label42);
            this.pnlEntradas.Controls.Add(this.txtMes6);
            this.pnlEntradas.Controls.Add(this.lblAno2);
            this.pnlEntradas.Controls.Add(this.txtMes8);
            this.pnlEntradas.Controls.Add(this.label44);
            this.pnlEntradas.Controls.Add(this.txtMes12);
            this.pnlEntradas.Controls.Add(this.txtAno5);
            this.pnlEntradas.Controls.Add(this.txtMes11);
            this.pnlEntradas.Controls.Add(this.label45);
            this.pnlEntradas.Controls.Add(this.label61);
            this.pnlEntradas.Controls.Add(this.txtAno2);
            this.pnlEntradas.Controls.Add(this.txtMes10);
            this.pnlEntradas.Controls.Add(this.txtAno3);
            this.pnlEntradas.Controls.Add(this.label60);
            this.pnlEntradas.Controls.Add(this.label46);
            this.pnlEntradas.Controls.Add(this.txtMes3);
            this.pnlEntradas.Controls.Add(this.txtAno4);
            this.pnlEntradas.Controls.Add(this.label59);
            this.pnlEntradas.Controls.Add(this.label47);
            this.pnlEntradas.Controls.Add(this.label58);
            this.pnlEntradas.Controls.Add(this.label57);
            this.pnlEntradas.Location = new Point(38, 140);
            this.pnlEntradas.MaximumSize = new Size(656, 300);
            this.pnlEntradas.MinimumSize = new Size(500, 240);
            this.pnlEntradas.Name = "pnlEntradas";
            this.pnlEntradas.Size = new Size(530, 299);
            this.pnlEntradas.TabIndex = 213;
            // 
            // lblAno1
            // 
            this.lblAno1.AutoSize = true;
            this.lblAno1.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAno1.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblAno1.Location = new Point(18, 192);
            this.lblAno1.Name = "lblAno1";
            this.lblAno1.Size = new Size(38, 14);
            this.lblAno1.TabIndex = 214;
            this.lblAno1.Text = "ano 1";
            // 
            // txtAno1
            // 
            this.txtAno1.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.txtAno1.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtAno1.Location = new Point(18, 214);
            this.txtAno1.MaxLengthControl = 14;
            this.txtAno1.Name = "txtAno1";
            this.txtAno1.Size = new Size(109, 22);
            this.txtAno1.TabIndex = 213;
            // 
            // txtMes9
            // 
            this.txtMes9.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.txtMes9.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtMes9.Location = new Point(18, 154);
            this.txtMes9.MaxLengthControl = 14;
            this.txtMes9.Name = "txtMes9";
            this.txtMes9.Size = new Size(109, 22);
            this.txtMes9.TabIndex = 189;
            this.txtMes9.Leave += new System.EventHandler(this.txtMesAno_Leave);
            // 
            // lblAno5
            // 
            this.lblAno5.AutoSize = true;
            this.lblAno5.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAno5.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblAno5.Location = new Point(405, 248);
            this.lblAno5.Name = "lblAno5";
            this.lblAno5.Size = new Size(38, 14);
            this.lblAno5.TabIndex = 200;
            this.lblAno5.Text = "ano 5";
            // 
            // txtMes4
            // 
            this.txtMes4.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.txtMes4.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtMes4.Location = new Point(405, 26);
            this.txtMes4.MaxLengthControl = 14;
            this.txtMes4.Name = "txtMes4";
            this.txtMes4.Size = new Size(109, 22);
            this.txtMes4.TabIndex = 184;
            this.txtMes4.Leave += new System.EventHandler(this.txtMesAno_Leave);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.label27.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label27.Location = new Point(405, 132);
            this.label27.Name = "label27";
            this.label27.Size = new Size(47, 14);
            this.label27.TabIndex = 212;
            this.label27.Text = "mês 12";
            // 
            // txtMes7
            // 
            this.txtMes7.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.txtMes7.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtMes7.Location = new Point(276, 90);
            this.txtMes7.MaxLengthControl = 14;
            this.txtMes7.Name = "txtMes7";
            this.txtMes7.Size = new Size(109, 22);
            this.txtMes7.TabIndex = 187;
            this.txtMes7.Leave += new System.EventHandler(this.txtMesAno_Leave);
            // 
            // lblAno4
            // 
            this.lblAno4.AutoSize = true;
            this.lblAno4.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAno4.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblAno4.Location = new Point(276, 248);
            this.lblAno4.Name = "lblAno4";
            this.lblAno4.Size = new Size(38, 14);
            this.lblAno4.TabIndex = 199;
            this.lblAno4.Text = "ano 4";
            // 
            // txtMes1
            // 
            this.txtMes1.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.txtMes1.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtMes1.Location = new Point(18, 26);
            this.txtMes1.MaxLengthControl = 14;
            this.txtMes1.Name = "txtMes1";
            this.txtMes1.Size = new Size(109, 22);
            this.txtMes1.TabIndex = 181;
            this.txtMes1.Leave += new System.EventHandler(this.txtMesAno_Leave);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.label40.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label40.Location = new Point(276, 132);
            this.label40.Name = "label40";
            this.label40.Size = new Size(47, 14);
            this.label40.TabIndex = 211;
            this.label40.Text = "mês 11";
            // 
            // txtMes2
            // 
            this.txtMes2.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.txtMes2.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtMes2.Location = new Point(147, 26);
            this.txtMes2.MaxLengthControl = 14;
            this.txtMes2.Name = "txtMes2";
            this.txtMes2.Size = new Size(109, 22);
            this.txtMes2.TabIndex = 182;
            this.txtMes2.Leave += new System.EventHandler(this.txtMesAno_Leave);
            // 
            // lblAno3
            // 
            this.lblAno3.AutoSize = true;
            this.lblAno3.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAno3.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblAno3.Location = new Point(147, 248);
            this.lblAno3.Name = "lblAno3";
            this.lblAno3.Size = new Size(38, 14);
            this.lblAno3.TabIndex = 198;
            this.lblAno3.Text = "ano 3";
            // 
            // txtMes5
            // 
            this.txtMes5.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.txtMes5.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtMes5.Location = new Point(18, 90);
            this.txtMes5.MaxLengthControl = 14;
            this.txtMes5.Name = "txtMes5";
            this.txtMes5.Size = new Size(109, 22);
            this.txtMes5.TabIndex = 185;
            this.txtMes5.Leave += new System.EventHandler(this.txtMesAno_Leave);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.label42.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label42.Location = new Point(147, 132);
            this.label42.Name = "label42";
            this.label42.Size = new Size(47, 14);
            this.label42.TabIndex = 210;
            this.label42.Text = "mês 10";
            // 
            // txtMes6
            // 
            this.txtMes6.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.txtMes6.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtMes6.Location = new Point(147, 90);
            this.txtMes6.MaxLengthControl = 14;
            this.txtMes6.Name = "txtMes6";
            this.txtMes6.Size = new Size(109, 22);
            this.txtMes6.TabIndex = 186;
            this.txtMes6.Leave += new System.EventHandler(this.txtMesAno_Leave);
            // 
            // lblAno2
            // 
            this.lblAno2.AutoSize = true;
            this.lblAno2.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAno2.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblAno2.Location = new Point(18, 248);
            this.lblAno2.Name = "lblAno2";
            this.lblAno2.Size = new Size(38, 14);
            this.lblAno2.TabIndex = 197;
            this.lblAno2.Text = "ano 2";
            // 
            // txtMes8
            // 
            this.txtMes8.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.txtMes8.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtMes8.Location = new Point(405, 90);
            this.txtMes8.MaxLengthControl = 14;
            this.txtMes8.Name = "txtMes8";
            this.txtMes8.Size = new Size(109, 22);
            this.txtMes8.TabIndex = 188;
            this.txtMes8.Leave += new System.EventHandler(this.txtMesAno_Leave);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.label44.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label44.Location = new Point(18, 132);
            this.label44.Name = "label44";
            this.label44.Size = new Size(40, 14);
            this.label44.TabIndex = 209;
            this.label44.Text = "mês 9";
            // 
            // txtMes12
            // 
            this.txtMes12.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.txtMes12.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtMes12.Location = new Point(405, 154);
            this.txtMes12.MaxLengthControl = 14;
            this.txtMes12.Name = "txtMes12";
            this.txtMes12.Size = new Size(109, 22);
            this.txtMes12.TabIndex = 192;
            this.txtMes12.Leave += new System.EventHandler(this.txtMesAno_Leave);
            // 
            // txtAno5
            // 
            this.txtAno5.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.txtAno5.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtAno5.Location = new Point(405, 270);
            this.txtAno5.MaxLengthControl = 14;
            this.txtAno5.Name = "txtAno5";
            this.txtAno5.Size = new Size(109, 22);
            this.txtAno5.TabIndex = 196;
            this.txtAno5.Leave += new System.EventHandler(this.txtMesAno_Leave);
            // 
            // txtMes11
            // 
            this.txtMes11.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.txtMes11.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtMes11.Location = new Point(276, 154);
            this.txtMes11.MaxLengthControl = 14;
            this.txtMes11.Name = "txtMes11";
            this.txtMes11.Size = new Size(109, 22);
            this.txtMes11.TabIndex = 191;
            this.txtMes11.Leave += new System.EventHandler(this.txtMesAno_Leave);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.label45.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label45.Location = new Point(405, 68);
            this.label45.Name = "label45";
            this.label45.Size = new Size(40, 14);
            this.label45.TabIndex = 208;
            this.label45.Text = "mês 8";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.label61.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label61.Location = new Point(18, 0);
            this.label61.Name = "label61";
            this.label61.Size = new Size(40, 14);
            this.label61.TabIndex = 201;
            this.label61.Text = "mês 1";
            // 
            // txtAno2
            // 
            this.txtAno2.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.txtAno2.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtAno2.Location = new Point(18, 270);
            this.txtAno2.MaxLengthControl = 14;
            this.txtAno2.Name = "txtAno2";
            this.txtAno2.Size = new Size(109, 22);
            this.txtAno2.TabIndex = 193;
            this.txtAno2.Leave += new System.EventHandler(this.txtMesAno_Leave);
            // 
            // txtMes10
            // 
            this.txtMes10.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.txtMes10.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtMes10.Location = new Point(147, 154);
            this.txtMes10.MaxLengthControl = 14;
            this.txtMes10.Name = "txtMes10";
            this.txtMes10.Size = new Size(109, 22);
            this.txtMes10.TabIndex = 190;
            this.txtMes10.Leave += new System.EventHandler(this.txtMesAno_Leave);
            // 
            // txtAno3
            // 
            this.txtAno3.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.txtAno3.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtAno3.Location = new Point(147, 270);
            this.txtAno3.MaxLengthControl = 14;
            this.txtAno3.Name = "txtAno3";
            this.txtAno3.Size = new Size(109, 22);
            this.txtAno3.TabIndex = 194;
            this.txtAno3.Leave += new System.EventHandler(this.txtMesAno_Leave);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.label60.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label60.Location = new Point(147, 0);
            this.label60.Name = "label60";
            this.label60.Size = new Size(40, 14);
            this.label60.TabIndex = 202;
            this.label60.Text = "mês 2";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.label46.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label46.Location = new Point(276, 68);
            this.label46.Name = "label46";
            this.label46.Size = new Size(40, 14);
            this.label46.TabIndex = 207;
            this.label46.Text = "mês 7";
            // 
            // txtMes3
            // 
            this.txtMes3.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.txtMes3.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtMes3.Location = new Point(276, 26);
            this.txtMes3.MaxLengthControl = 14;
            this.txtMes3.Name = "txtMes3";
            this.txtMes3.Size = new Size(109, 22);
            this.txtMes3.TabIndex = 183;
            this.txtMes3.Leave += new System.EventHandler(this.txtMesAno_Leave);
            // 
            // txtAno4
            // 
            this.txtAno4.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.txtAno4.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtAno4.Location = new Point(276, 270);
            this.txtAno4.MaxLengthControl = 14;
            this.txtAno4.Name = "txtAno4";
            this.txtAno4.Size = new Size(109, 22);
            this.txtAno4.TabIndex = 195;
            this.txtAno4.Leave += new System.EventHandler(this.txtMesAno_Leave);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.label59.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label59.Location = new Point(276, 0);
            this.label59.Name = "label59";
            this.label59.Size = new Size(40, 14);
            this.label59.TabIndex = 203;
            this.label59.Text = "mês 3";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.label47.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label47.Location = new Point(146, 68);
            this.label47.Name = "label47";
            this.label47.Size = new Size(40, 14);
            this.label47.TabIndex = 206;
            this.label47.Text = "mês 6";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.label58.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label58.Location = new Point(405, 0);
            this.label58.Name = "label58";
            this.label58.Size = new Size(40, 14);
            this.label58.TabIndex = 204;
            this.label58.Text = "mês 4";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.label57.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label57.Location = new Point(18, 68);
            this.label57.Name = "label57";
            this.label57.Size = new Size(40, 14);
            this.label57.TabIndex = 205;
            this.label57.Text = "mês 5";
            // 
            // rblSemExpectativa
            // 
            this.rblSemExpectativa.AutoSize = true;
            this.rblSemExpectativa.Checked = true;
            this.rblSemExpectativa.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.rblSemExpectativa.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rblSemExpectativa.Location = new Point(20, 25);
            this.rblSemExpectativa.Name = "rblSemExpectativa";
            this.rblSemExpectativa.Size = new Size(204, 18);
            this.rblSemExpectativa.TabIndex = 215;
            this.rblSemExpectativa.TabStop = true;
            this.rblSemExpectativa.Text = "Sem expectativa de crescimento";
            this.rblSemExpectativa.UseVisualStyleBackColor = true;
            this.rblSemExpectativa.Click += new System.EventHandler(this.rblSemExpectativa_Click);
            // 
            // rblEntrada
            // 
            this.rblEntrada.AutoSize = true;
            this.rblEntrada.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.rblEntrada.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rblEntrada.Location = new Point(20, 110);
            this.rblEntrada.Name = "rblEntrada";
            this.rblEntrada.Size = new Size(297, 18);
            this.rblEntrada.TabIndex = 219;
            this.rblEntrada.Text = "Entradas diferenciadas por período  (Valor em R$)";
            this.rblEntrada.UseVisualStyleBackColor = true;
            this.rblEntrada.Click += new System.EventHandler(this.rblEntrada_Click);
            // 
            // rblCrescimento
            // 
            this.rblCrescimento.AutoSize = true;
            this.rblCrescimento.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.rblCrescimento.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rblCrescimento.Location = new Point(20, 52);
            this.rblCrescimento.Name = "rblCrescimento";
            this.rblCrescimento.Size = new Size(215, 18);
            this.rblCrescimento.TabIndex = 216;
            this.rblCrescimento.Text = "Crescimento a uma taxa constante";
            this.rblCrescimento.UseVisualStyleBackColor = true;
            this.rblCrescimento.Click += new System.EventHandler(this.rblCrescimento_Click);
            // 
            // txtCrescimento
            // 
            this.txtCrescimento.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.txtCrescimento.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtCrescimento.Location = new Point(252, 52);
            this.txtCrescimento.MaxLengthControl = 5;
            this.txtCrescimento.Name = "txtCrescimento";
            this.txtCrescimento.Size = new Size(109, 22);
            this.txtCrescimento.TabIndex = 217;
            this.txtCrescimento.Leave += new System.EventHandler(this.txtMensalAnual_Leave);
            // 
            // txtCrescimentoAno
            // 
            this.txtCrescimentoAno.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.txtCrescimentoAno.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtCrescimentoAno.Location = new Point(252, 82);
            this.txtCrescimentoAno.MaxLengthControl = 5;
            this.txtCrescimentoAno.Name = "txtCrescimentoAno";
            this.txtCrescimentoAno.Size = new Size(109, 22);
            this.txtCrescimentoAno.TabIndex = 218;
            this.txtCrescimentoAno.Leave += new System.EventHandler(this.txtMensalAnual_Leave);
            // 
            // label3
            // 
            this.label3.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.label3.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label3.ImageAlign = ContentAlignment.MiddleRight;
            this.label3.Location = new Point(381, 82);
            this.label3.Name = "label3";
            this.label3.Size = new Size(161, 14);
            this.label3.TabIndex = 221;
            this.label3.Text = "% ao ano a partir do 2º ano";
            // 
            // label2
            // 
            this.label2.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.label2.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label2.ImageAlign = ContentAlignment.MiddleRight;
            this.label2.Location = new Point(381, 52);
            this.label2.Name = "label2";
            this.label2.Size = new Size(213, 14);
            this.label2.TabIndex = 220;
            this.label2.Text = "% ao mês para os 12 primeiros meses";
            // 
            // pnlAbaPasso1
            // 
            this.pnlAbaPasso1.BackColor = Color.White;
            this.pnlAbaPasso1.Controls.Add(this.pbxCheckPasso1);
            this.pnlAbaPasso1.Controls.Add(this.lblPasso1);
            this.pnlAbaPasso1.Location = new Point(18, 55);
            this.pnlAbaPasso1.Name = "pnlAbaPasso1";
            this.pnlAbaPasso1.Size = new Size(92, 30);
            this.pnlAbaPasso1.TabIndex = 92;
            this.pnlAbaPasso1.Paint += new PaintEventHandler(this.pnl_Paint);
            // 
            // pbxCheckPasso1
            // 
            this.pbxCheckPasso1.Image = Resources.ico_check_bkg_gray1;
            this.pbxCheckPasso1.Location = new Point(4, 7);
            this.pbxCheckPasso1.Name = "pbxCheckPasso1";
            this.pbxCheckPasso1.Size = new Size(18, 18);
            this.pbxCheckPasso1.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pbxCheckPasso1.TabIndex = 94;
            this.pbxCheckPasso1.TabStop = false;
            // 
            // lblPasso1
            // 
            this.lblPasso1.BackColor = Color.Transparent;
            this.lblPasso1.Cursor = Cursors.Default;
            this.lblPasso1.Font = new Font("Tahoma", 11F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPasso1.ForeColor = Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(82)))));
            this.lblPasso1.Location = new Point(2, 2);
            this.lblPasso1.Name = "lblPasso1";
            this.lblPasso1.Size = new Size(88, 26);
            this.lblPasso1.TabIndex = 40;
            this.lblPasso1.Text = "1° Passo";
            this.lblPasso1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pnlAbaPasso2
            // 
            this.pnlAbaPasso2.BackColor = Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlAbaPasso2.Controls.Add(this.lblPasso2);
            this.pnlAbaPasso2.Location = new Point(112, 55);
            this.pnlAbaPasso2.Name = "pnlAbaPasso2";
            this.pnlAbaPasso2.Size = new Size(92, 30);
            this.pnlAbaPasso2.TabIndex = 93;
            this.pnlAbaPasso2.Paint += new PaintEventHandler(this.pnl_Paint);
            // 
            // lblPasso2
            // 
            this.lblPasso2.BackColor = Color.Transparent;
            this.lblPasso2.Cursor = Cursors.Default;
            this.lblPasso2.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPasso2.ForeColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblPasso2.Location = new Point(2, 2);
            this.lblPasso2.Name = "lblPasso2";
            this.lblPasso2.Size = new Size(88, 26);
            this.lblPasso2.TabIndex = 40;
            this.lblPasso2.Text = "2° Passo";
            this.lblPasso2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // cctLblTituloPagina1
            // 
            this.cctLblTituloPagina1.AutoSize = true;
            this.cctLblTituloPagina1.Font = new Font("Tahoma", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.cctLblTituloPagina1.ForeColor = Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(82)))));
            this.cctLblTituloPagina1.Location = new Point(18, 18);
            this.cctLblTituloPagina1.Name = "cctLblTituloPagina1";
            this.cctLblTituloPagina1.Size = new Size(245, 17);
            this.cctLblTituloPagina1.TabIndex = 77;
            this.cctLblTituloPagina1.Text = "Custos Fixos Operacionais Mensais";
            // 
            // UctEstimativaCustoFixoMensal
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.pnlPasso2);
            this.Controls.Add(this.pnlAbaPasso2);
            this.Controls.Add(this.pnlAbaPasso1);
            this.Controls.Add(this.pbxIndicadorPasso);
            this.Controls.Add(this.pnlPasso1);
            this.Controls.Add(this.cctLblTituloPagina1);
            this.DoubleBuffered = true;
            this.Name = "UctEstimativaCustoFixoMensal";
            this.Size = new Size(812, 630);
            this.Leave += new System.EventHandler(this.UctEstimativaCustoFixoMensal_Leave);
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIndicadorPasso)).EndInit();
            this.pnlPasso1.ResumeLayout(false);
            this.pnlPasso1.PerformLayout();
            this.pnlPaginacao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda2)).EndInit();
            this.pnlPasso2.ResumeLayout(false);
            this.pnlPasso2.PerformLayout();
            this.cctGbxProjecao.ResumeLayout(false);
            this.cctGbxProjecao.PerformLayout();
            this.pnlEntradas.ResumeLayout(false);
            this.pnlEntradas.PerformLayout();
            this.pnlAbaPasso1.ResumeLayout(false);
            this.pnlAbaPasso1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCheckPasso1)).EndInit();
            this.pnlAbaPasso2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Panel panel3;
        private Panel panel18;
        private Label label1;
        private BindingSource bds;
        private CctLblTituloPagina cctLblTituloPagina1;
        private PictureBox pbxIndicadorPasso;
        private Panel pnlPasso1;
        private CctLblConteudo cctLblConteudo1;
        private CctPbkAjuda cctPbkAjuda2;
        private CctLblRodapeGrid cctLblVendas;
        private CctLblRodapeGrid lblTotal;
        private CctButton btnIncluir;
        private CctGrid dgv;
        private Label cctLblSeguirPasso2;
        private Panel pnlPasso2;
        private CctGroupBox cctGbxProjecao;
        private Panel pnlEntradas;
        private NumericBox.MyTextBox txtMes9;
        private CctLblConteudo lblAno5;
        private NumericBox.MyTextBox txtMes4;
        private CctLblConteudo label27;
        private NumericBox.MyTextBox txtMes7;
        private CctLblConteudo lblAno4;
        private NumericBox.MyTextBox txtMes1;
        private CctLblConteudo label40;
        private NumericBox.MyTextBox txtMes2;
        private CctLblConteudo lblAno3;
        private NumericBox.MyTextBox txtMes5;
        private CctLblConteudo label42;
        private NumericBox.MyTextBox txtMes6;
        private CctLblConteudo lblAno2;
        private NumericBox.MyTextBox txtMes8;
        private CctLblConteudo label44;
        private NumericBox.MyTextBox txtMes12;
        private NumericBox.MyTextBox txtAno5;
        private NumericBox.MyTextBox txtMes11;
        private CctLblConteudo label45;
        private CctLblConteudo label61;
        private NumericBox.MyTextBox txtAno2;
        private NumericBox.MyTextBox txtMes10;
        private NumericBox.MyTextBox txtAno3;
        private CctLblConteudo label60;
        private CctLblConteudo label46;
        private NumericBox.MyTextBox txtMes3;
        private NumericBox.MyTextBox txtAno4;
        private CctLblConteudo label59;
        private CctLblConteudo label47;
        private CctLblConteudo label58;
        private CctLblConteudo label57;
        private RadioButton rblSemExpectativa;
        private RadioButton rblEntrada;
        private RadioButton rblCrescimento;
        private NumericBox.MyTextBox txtCrescimento;
        private NumericBox.MyTextBox txtCrescimentoAno;
        private CctLblConteudo label3;
        private CctLblConteudo label2;
        private Label lblVoltarPasso1;
        private CctButton btnGrafico;
        private Panel pnlPaginacao;
        private CctBtnAnt cctBtnAnt;
        private CctBtnProx cctBtnProx;
        private CctLblConteudo cctLblPaginas;
        private Panel pnlAbaPasso1;
        private Label lblPasso1;
        private Panel pnlAbaPasso2;
        private Label lblPasso2;
        private PictureBox pbxCheckPasso1;
        private CctLblConteudo lblProjecoesTotal;
        private CctLblConteudo lblTotProjecoes;
        private DataGridViewTextBoxColumn codCusto;
        private DataGridViewTextBoxColumn descricao;
        private DataGridViewTextBoxColumn valor;
        private DataGridViewImageColumn Editar;
        private DataGridViewImageColumn Excluir;
        private CctLblConteudo lblAno1;
        private NumericBox.MyTextBox txtAno1;
    }
}
