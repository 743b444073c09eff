namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctEstimativaInvestimentoFixo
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctEstimativaInvestimentoFixo));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.bds = new System.Windows.Forms.BindingSource(this.components);
            this.pnlPaginacao = new System.Windows.Forms.Panel();
            this.cctBtnAnt = new BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnAnt();
            this.cctBtnProx = new BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnProx();
            this.cctLblPaginas = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblTotalGeral = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.cctLblRodapeGridEditar = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.cctBtnIncluir = new BRABEDOR.PlanoNegocio.UI.Componentes.CctButton();
            this.cctPbkAjuda = new BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda();
            this.cctLblConteudo = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblTituloPagina = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            this.lblTxtTotal = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.dgv = new BRABEDOR.PlanoNegocio.UI.Componentes.CctGrid();
            this.numero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds_grupo_bem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cd_bem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_grupo_bem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds_descricao_bem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_quantidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_valor_unitario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.editar = new System.Windows.Forms.DataGridViewImageColumn();
            this.excluir = new System.Windows.Forms.DataGridViewImageColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).BeginInit();
            this.pnlPaginacao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlPaginacao
            // 
            this.pnlPaginacao.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.pnlPaginacao.Controls.Add(this.cctBtnAnt);
            this.pnlPaginacao.Controls.Add(this.cctBtnProx);
            this.pnlPaginacao.Controls.Add(this.cctLblPaginas);
            this.pnlPaginacao.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.pnlPaginacao.Location = new System.Drawing.Point(654, 232);
            this.pnlPaginacao.Name = "pnlPaginacao";
            this.pnlPaginacao.Size = new System.Drawing.Size(112, 30);
            this.pnlPaginacao.TabIndex = 67;
            this.pnlPaginacao.Visible = false;
            this.pnlPaginacao.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlPaginacao_Paint);
            // 
            // cctBtnAnt
            // 
            this.cctBtnAnt.Enabled = false;
            this.cctBtnAnt.FlatAppearance.BorderSize = 0;
            this.cctBtnAnt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cctBtnAnt.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.cctBtnAnt.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_voltar_on;
            this.cctBtnAnt.Location = new System.Drawing.Point(49, 3);
            this.cctBtnAnt.Name = "cctBtnAnt";
            this.cctBtnAnt.Size = new System.Drawing.Size(24, 23);
            this.cctBtnAnt.TabIndex = 60;
            this.cctBtnAnt.UseVisualStyleBackColor = false;
            this.cctBtnAnt.Click += new System.EventHandler(this.cctBtnAnt_Click);
            // 
            // cctBtnProx
            // 
            this.cctBtnProx.FlatAppearance.BorderSize = 0;
            this.cctBtnProx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cctBtnProx.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.cctBtnProx.Image = ((System.Drawing.Image)(resources.GetObject("cctBtnProx.Image")));
            this.cctBtnProx.Location = new System.Drawing.Point(79, 2);
            this.cctBtnProx.Name = "cctBtnProx";
            this.cctBtnProx.Size = new System.Drawing.Size(22, 25);
            this.cctBtnProx.TabIndex = 60;
            this.cctBtnProx.Text = " ";
            this.cctBtnProx.UseVisualStyleBackColor = false;
            this.cctBtnProx.Click += new System.EventHandler(this.cctBtnProx_Click);
            // 
            // cctLblPaginas
            // 
            this.cctLblPaginas.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblPaginas.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.cctLblPaginas.Location = new System.Drawing.Point(6, 8);
            this.cctLblPaginas.Name = "cctLblPaginas";
            this.cctLblPaginas.Size = new System.Drawing.Size(38, 15);
            this.cctLblPaginas.TabIndex = 57;
            this.cctLblPaginas.Text = "\"0 / 0\"";
            // 
            // lblTotalGeral
            // 
            this.lblTotalGeral.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTotalGeral.BackColor = System.Drawing.Color.FromArgb(247, 99, 83);
            this.lblTotalGeral.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTotalGeral.ForeColor = System.Drawing.Color.White;
            this.lblTotalGeral.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTotalGeral.Location = new System.Drawing.Point(617, 197);
            this.lblTotalGeral.MaximumSize = new System.Drawing.Size(700, 30);
            this.lblTotalGeral.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblTotalGeral.Name = "lblTotalGeral";
            this.lblTotalGeral.Size = new System.Drawing.Size(104, 30);
            this.lblTotalGeral.TabIndex = 1;
            this.lblTotalGeral.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cctLblRodapeGridEditar
            // 
            this.cctLblRodapeGridEditar.BackColor = System.Drawing.Color.FromArgb(247, 99, 83);
            this.cctLblRodapeGridEditar.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctLblRodapeGridEditar.ForeColor = System.Drawing.Color.White;
            this.cctLblRodapeGridEditar.Location = new System.Drawing.Point(719, 197);
            this.cctLblRodapeGridEditar.MaximumSize = new System.Drawing.Size(700, 30);
            this.cctLblRodapeGridEditar.MinimumSize = new System.Drawing.Size(0, 30);
            this.cctLblRodapeGridEditar.Name = "cctLblRodapeGridEditar";
            this.cctLblRodapeGridEditar.Size = new System.Drawing.Size(47, 30);
            this.cctLblRodapeGridEditar.TabIndex = 50;
            this.cctLblRodapeGridEditar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cctBtnIncluir
            // 
            this.cctBtnIncluir.AutoSize = true;
            this.cctBtnIncluir.BackColor = System.Drawing.Color.FromArgb(249, 249, 247);
            this.cctBtnIncluir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctBtnIncluir.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.cctBtnIncluir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cctBtnIncluir.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctBtnIncluir.ForeColor = System.Drawing.Color.FromArgb(38, 152, 182);
            this.cctBtnIncluir.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cctBtnIncluir.ImageKey = "ico-incluir-on.gif";
            this.cctBtnIncluir.Location = new System.Drawing.Point(18, 232);
            this.cctBtnIncluir.MaximumSize = new System.Drawing.Size(0, 30);
            this.cctBtnIncluir.MinimumSize = new System.Drawing.Size(0, 30);
            this.cctBtnIncluir.Name = "cctBtnIncluir";
            this.cctBtnIncluir.Size = new System.Drawing.Size(87, 30);
            this.cctBtnIncluir.TabIndex = 49;
            this.cctBtnIncluir.Text = "Incluir item";
            this.cctBtnIncluir.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cctBtnIncluir.UseVisualStyleBackColor = false;
            this.cctBtnIncluir.Click += new System.EventHandler(this.btnIncluir_Click);
            // 
            // cctPbkAjuda
            // 
            this.cctPbkAjuda.BackColor = System.Drawing.Color.FromArgb(249, 249, 247);
            this.cctPbkAjuda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctPbkAjuda.Image = ((System.Drawing.Image)(resources.GetObject("cctPbkAjuda.Image")));
            this.cctPbkAjuda.Location = new System.Drawing.Point(362, 53);
            this.cctPbkAjuda.Name = "cctPbkAjuda";
            this.cctPbkAjuda.Size = new System.Drawing.Size(21, 21);
            this.cctPbkAjuda.TabIndex = 48;
            this.cctPbkAjuda.TabStop = false;
            this.cctPbkAjuda.Click += new System.EventHandler(this.cctPbkAjuda_Click);
            // 
            // cctLblConteudo
            // 
            this.cctLblConteudo.AutoSize = true;
            this.cctLblConteudo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.cctLblConteudo.Location = new System.Drawing.Point(18, 55);
            this.cctLblConteudo.Name = "cctLblConteudo";
            this.cctLblConteudo.Size = new System.Drawing.Size(343, 14);
            this.cctLblConteudo.TabIndex = 47;
            this.cctLblConteudo.Text = "Estime os bens necessários para o funcionamento do negócio";
            // 
            // cctLblTituloPagina
            // 
            this.cctLblTituloPagina.AutoSize = true;
            this.cctLblTituloPagina.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblTituloPagina.ForeColor = System.Drawing.Color.FromArgb(247, 99, 82);
            this.cctLblTituloPagina.Location = new System.Drawing.Point(18, 18);
            this.cctLblTituloPagina.Name = "cctLblTituloPagina";
            this.cctLblTituloPagina.Size = new System.Drawing.Size(147, 17);
            this.cctLblTituloPagina.TabIndex = 46;
            this.cctLblTituloPagina.Text = "Investimentos Fixos";
            // 
            // lblTxtTotal
            // 
            this.lblTxtTotal.BackColor = System.Drawing.Color.FromArgb(247, 99, 83);
            this.lblTxtTotal.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTxtTotal.ForeColor = System.Drawing.Color.White;
            this.lblTxtTotal.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTxtTotal.Location = new System.Drawing.Point(18, 197);
            this.lblTxtTotal.MaximumSize = new System.Drawing.Size(700, 30);
            this.lblTxtTotal.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblTxtTotal.Name = "lblTxtTotal";
            this.lblTxtTotal.Size = new System.Drawing.Size(601, 30);
            this.lblTxtTotal.TabIndex = 0;
            this.lblTxtTotal.Text = "Total dos investimentos fixos:";
            this.lblTxtTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeColumns = false;
            this.dgv.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgv.BackgroundColor = System.Drawing.Color.FromArgb(249, 249, 247);
            this.dgv.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.ColumnHeadersHeight = 30;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.numero,
            this.ds_grupo_bem,
            this.cd_bem,
            this.nm_grupo_bem,
            this.ds_descricao_bem,
            this.nm_quantidade,
            this.nm_valor_unitario,
            this.nm_total,
            this.editar,
            this.excluir});
            this.dgv.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(119, 65, 46);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv.EnableHeadersVisualStyles = false;
            this.dgv.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgv.Location = new System.Drawing.Point(18, 77);
            this.dgv.Margin = new System.Windows.Forms.Padding(0);
            this.dgv.MaximumSize = new System.Drawing.Size(748, 0);
            this.dgv.MinimumSize = new System.Drawing.Size(748, 120);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowHeadersWidth = 30;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.dgv.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.White;
            this.dgv.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.dgv.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.dgv.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.dgv.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.dgv.RowTemplate.Height = 30;
            this.dgv.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(748, 120);
            this.dgv.TabIndex = 11;
            this.dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellClick);
            this.dgv.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_CellMouseMove);
            this.dgv.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv_DataBindingComplete);
            this.dgv.Sorted += new System.EventHandler(this.dgv_Sorted);
            // 
            // numero
            // 
            this.numero.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.numero.DataPropertyName = "numero";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.Padding = new System.Windows.Forms.Padding(1);
            this.numero.DefaultCellStyle = dataGridViewCellStyle6;
            this.numero.HeaderText = "Nº";
            this.numero.Name = "numero";
            this.numero.ReadOnly = true;
            this.numero.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.numero.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.numero.Visible = false;
            this.numero.Width = 50;
            // 
            // ds_grupo_bem
            // 
            this.ds_grupo_bem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ds_grupo_bem.DataPropertyName = "ds_grupo_bem";
            this.ds_grupo_bem.FillWeight = 89.39243F;
            this.ds_grupo_bem.HeaderText = "Tipo";
            this.ds_grupo_bem.Name = "ds_grupo_bem";
            this.ds_grupo_bem.ReadOnly = true;
            this.ds_grupo_bem.Width = 52;
            // 
            // cd_bem
            // 
            this.cd_bem.DataPropertyName = "cd_bem";
            this.cd_bem.HeaderText = "Código";
            this.cd_bem.Name = "cd_bem";
            this.cd_bem.ReadOnly = true;
            this.cd_bem.Visible = false;
            // 
            // nm_grupo_bem
            // 
            this.nm_grupo_bem.DataPropertyName = "nm_grupo_bem";
            this.nm_grupo_bem.HeaderText = "Grupo";
            this.nm_grupo_bem.Name = "nm_grupo_bem";
            this.nm_grupo_bem.ReadOnly = true;
            this.nm_grupo_bem.Visible = false;
            // 
            // ds_descricao_bem
            // 
            this.ds_descricao_bem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ds_descricao_bem.DataPropertyName = "ds_descricao_bem";
            this.ds_descricao_bem.FillWeight = 396.9072F;
            this.ds_descricao_bem.HeaderText = "Descrição";
            this.ds_descricao_bem.Name = "ds_descricao_bem";
            this.ds_descricao_bem.ReadOnly = true;
            this.ds_descricao_bem.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // nm_quantidade
            // 
            this.nm_quantidade.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.nm_quantidade.DataPropertyName = "nm_quantidade";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.nm_quantidade.DefaultCellStyle = dataGridViewCellStyle7;
            this.nm_quantidade.FillWeight = 4.566787F;
            this.nm_quantidade.HeaderText = "Quantidade";
            this.nm_quantidade.Name = "nm_quantidade";
            this.nm_quantidade.ReadOnly = true;
            this.nm_quantidade.Width = 88;
            // 
            // nm_valor_unitario
            // 
            this.nm_valor_unitario.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.nm_valor_unitario.DataPropertyName = "nm_valor_unitario";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "C2";
            dataGridViewCellStyle8.NullValue = null;
            this.nm_valor_unitario.DefaultCellStyle = dataGridViewCellStyle8;
            this.nm_valor_unitario.FillWeight = 4.566787F;
            this.nm_valor_unitario.HeaderText = "Valor Unitário";
            this.nm_valor_unitario.Name = "nm_valor_unitario";
            this.nm_valor_unitario.ReadOnly = true;
            this.nm_valor_unitario.Width = 96;
            // 
            // nm_total
            // 
            this.nm_total.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.nm_total.DataPropertyName = "nm_total";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "C2";
            dataGridViewCellStyle9.NullValue = null;
            this.nm_total.DefaultCellStyle = dataGridViewCellStyle9;
            this.nm_total.FillWeight = 4.566787F;
            this.nm_total.HeaderText = "Total";
            this.nm_total.Name = "nm_total";
            this.nm_total.ReadOnly = true;
            this.nm_total.Width = 56;
            // 
            // editar
            // 
            this.editar.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCellsExceptHeader;
            this.editar.HeaderText = "";
            this.editar.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_edit_on;
            this.editar.Name = "editar";
            this.editar.ReadOnly = true;
            this.editar.Width = 5;
            // 
            // excluir
            // 
            this.excluir.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCellsExceptHeader;
            this.excluir.HeaderText = "";
            this.excluir.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_excluir_on;
            this.excluir.Name = "excluir";
            this.excluir.ReadOnly = true;
            this.excluir.Width = 5;
            // 
            // UctEstimativaInvestimentoFixo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlPaginacao);
            this.Controls.Add(this.lblTotalGeral);
            this.Controls.Add(this.cctLblRodapeGridEditar);
            this.Controls.Add(this.cctBtnIncluir);
            this.Controls.Add(this.cctPbkAjuda);
            this.Controls.Add(this.cctLblConteudo);
            this.Controls.Add(this.cctLblTituloPagina);
            this.Controls.Add(this.lblTxtTotal);
            this.Controls.Add(this.dgv);
            this.DoubleBuffered = true;
            this.Name = "UctEstimativaInvestimentoFixo";
            this.Size = new System.Drawing.Size(775, 735);
            this.Leave += new System.EventHandler(this.UctEstimativaInvestimentoFixo_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.bds)).EndInit();
            this.pnlPaginacao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private BRABEDOR.PlanoNegocio.UI.Componentes.CctGrid dgv;
        private System.Windows.Forms.BindingSource bds;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid lblTotalGeral;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid lblTxtTotal;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina cctLblTituloPagina;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblConteudo;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda cctPbkAjuda;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctButton cctBtnIncluir;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid cctLblRodapeGridEditar;
        private System.Windows.Forms.DataGridViewTextBoxColumn numero;
        private System.Windows.Forms.DataGridViewTextBoxColumn ds_grupo_bem;
        private System.Windows.Forms.DataGridViewTextBoxColumn cd_bem;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_grupo_bem;
        private System.Windows.Forms.DataGridViewTextBoxColumn ds_descricao_bem;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_quantidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_valor_unitario;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_total;
        private System.Windows.Forms.DataGridViewImageColumn editar;
        private System.Windows.Forms.DataGridViewImageColumn excluir;
        private System.Windows.Forms.Panel pnlPaginacao;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnAnt cctBtnAnt;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnProx cctBtnProx;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblPaginas;
    }
}
