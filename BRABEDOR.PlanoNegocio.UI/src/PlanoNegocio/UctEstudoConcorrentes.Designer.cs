namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctEstudoConcorrentes
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private int qtdRegistros = System.Convert.ToInt32(Properties.Resources.qtdRegistros.ToString());
        private int totRegistros = 0;
        private int totPages = 0;
        private int pageCorrente = 1;
        private int pageInicio = 0;
        private int pageFim = 0;
        private int incluir = 0;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctEstudoConcorrentes));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.bdsConcorrentes = new System.Windows.Forms.BindingSource(this.components);
            this.pnlPaginacao = new System.Windows.Forms.Panel();
            this.cctBtnAnt = new BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnAnt();
            this.cctBtnProx = new BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnProx();
            this.cctLblPaginas = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctPbkAjudaConcorrentes = new BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda();
            this.rtbConclusoes = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.lblConclusoes = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctButtonIncluir = new BRABEDOR.PlanoNegocio.UI.Componentes.CctButton();
            this.dgvConcorrentes = new BRABEDOR.PlanoNegocio.UI.Componentes.CctGrid();
            this.lblConcorrentes = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblTitulo = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            this.cd_empresa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Numero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEmpresa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLocalizacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColQualidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAtendimento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColServicosCliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPreco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCondPagamento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColGarantias = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Editar = new System.Windows.Forms.DataGridViewImageColumn();
            this.ColExcluir = new System.Windows.Forms.DataGridViewImageColumn();
            this.propEmpr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bdsConcorrentes)).BeginInit();
            this.pnlPaginacao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjudaConcorrentes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvConcorrentes)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlPaginacao
            // 
            this.pnlPaginacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlPaginacao.Controls.Add(this.cctBtnAnt);
            this.pnlPaginacao.Controls.Add(this.cctBtnProx);
            this.pnlPaginacao.Controls.Add(this.cctLblPaginas);
            this.pnlPaginacao.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pnlPaginacao.Location = new System.Drawing.Point(654, 200);
            this.pnlPaginacao.Name = "pnlPaginacao";
            this.pnlPaginacao.Size = new System.Drawing.Size(112, 30);
            this.pnlPaginacao.TabIndex = 62;
            this.pnlPaginacao.Visible = false;
            this.pnlPaginacao.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlPaginacao_Paint);
            // 
            // cctBtnAnt
            // 
            this.cctBtnAnt.Enabled = false;
            this.cctBtnAnt.FlatAppearance.BorderSize = 0;
            this.cctBtnAnt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cctBtnAnt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.cctBtnAnt.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_voltar_on;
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
            this.cctBtnProx.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.cctLblPaginas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctLblPaginas.Location = new System.Drawing.Point(6, 8);
            this.cctLblPaginas.Name = "cctLblPaginas";
            this.cctLblPaginas.Size = new System.Drawing.Size(38, 15);
            this.cctLblPaginas.TabIndex = 57;
            this.cctLblPaginas.Text = "\"0 / 0\"";
            // 
            // cctPbkAjudaConcorrentes
            // 
            this.cctPbkAjudaConcorrentes.BackColor = System.Drawing.Color.Transparent;
            this.cctPbkAjudaConcorrentes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctPbkAjudaConcorrentes.Image = ((System.Drawing.Image)(resources.GetObject("cctPbkAjudaConcorrentes.Image")));
            this.cctPbkAjudaConcorrentes.Location = new System.Drawing.Point(178, 51);
            this.cctPbkAjudaConcorrentes.Name = "cctPbkAjudaConcorrentes";
            this.cctPbkAjudaConcorrentes.Size = new System.Drawing.Size(21, 21);
            this.cctPbkAjudaConcorrentes.TabIndex = 60;
            this.cctPbkAjudaConcorrentes.TabStop = false;
            this.cctPbkAjudaConcorrentes.Click += new System.EventHandler(this.cctPbkAjudaConcorrentes_Click);
            // 
            // rtbConclusoes
            // 
            this.rtbConclusoes.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rtbConclusoes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rtbConclusoes.Location = new System.Drawing.Point(18, 275);
            this.rtbConclusoes.MaximumSize = new System.Drawing.Size(638, 22);
            this.rtbConclusoes.MaxLength = 0;
            this.rtbConclusoes.MinimumSize = new System.Drawing.Size(4, 150);
            this.rtbConclusoes.Multiline = true;
            this.rtbConclusoes.Name = "rtbConclusoes";
            this.rtbConclusoes.Size = new System.Drawing.Size(638, 150);
            this.rtbConclusoes.TabIndex = 17;
            // 
            // lblConclusoes
            // 
            this.lblConclusoes.AutoSize = true;
            this.lblConclusoes.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblConclusoes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblConclusoes.Location = new System.Drawing.Point(18, 253);
            this.lblConclusoes.Name = "lblConclusoes";
            this.lblConclusoes.Size = new System.Drawing.Size(67, 14);
            this.lblConclusoes.TabIndex = 12;
            this.lblConclusoes.Text = "Conclusões";
            // 
            // cctButtonIncluir
            // 
            this.cctButtonIncluir.AutoSize = true;
            this.cctButtonIncluir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.cctButtonIncluir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctButtonIncluir.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.cctButtonIncluir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cctButtonIncluir.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctButtonIncluir.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(152)))), ((int)(((byte)(182)))));
            this.cctButtonIncluir.ImageKey = "ico-incluir-on.gif";
            this.cctButtonIncluir.Location = new System.Drawing.Point(18, 200);
            this.cctButtonIncluir.MaximumSize = new System.Drawing.Size(0, 30);
            this.cctButtonIncluir.MinimumSize = new System.Drawing.Size(0, 30);
            this.cctButtonIncluir.Name = "cctButtonIncluir";
            this.cctButtonIncluir.Size = new System.Drawing.Size(125, 30);
            this.cctButtonIncluir.TabIndex = 15;
            this.cctButtonIncluir.Text = "Incluir concorrente";
            this.cctButtonIncluir.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cctButtonIncluir.UseVisualStyleBackColor = false;
            this.cctButtonIncluir.Click += new System.EventHandler(this.cctButtonIncluir_Click);
            // 
            // dgvConcorrentes
            // 
            this.dgvConcorrentes.AllowUserToAddRows = false;
            this.dgvConcorrentes.AllowUserToDeleteRows = false;
            this.dgvConcorrentes.AllowUserToResizeColumns = false;
            this.dgvConcorrentes.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvConcorrentes.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvConcorrentes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.dgvConcorrentes.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvConcorrentes.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvConcorrentes.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.dgvConcorrentes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvConcorrentes.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvConcorrentes.ColumnHeadersHeight = 30;
            this.dgvConcorrentes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvConcorrentes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cd_empresa,
            this.Numero,
            this.ColEmpresa,
            this.ColLocalizacao,
            this.ColQualidade,
            this.ColAtendimento,
            this.ColServicosCliente,
            this.ColPreco,
            this.ColCondPagamento,
            this.ColGarantias,
            this.Editar,
            this.ColExcluir,
            this.propEmpr});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvConcorrentes.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvConcorrentes.EnableHeadersVisualStyles = false;
            this.dgvConcorrentes.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgvConcorrentes.Location = new System.Drawing.Point(18, 77);
            this.dgvConcorrentes.Margin = new System.Windows.Forms.Padding(0);
            this.dgvConcorrentes.MaximumSize = new System.Drawing.Size(748, 0);
            this.dgvConcorrentes.MinimumSize = new System.Drawing.Size(748, 120);
            this.dgvConcorrentes.MultiSelect = false;
            this.dgvConcorrentes.Name = "dgvConcorrentes";
            this.dgvConcorrentes.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvConcorrentes.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvConcorrentes.RowHeadersVisible = false;
            this.dgvConcorrentes.RowHeadersWidth = 30;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvConcorrentes.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvConcorrentes.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.White;
            this.dgvConcorrentes.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.dgvConcorrentes.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvConcorrentes.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.dgvConcorrentes.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvConcorrentes.RowTemplate.Height = 30;
            this.dgvConcorrentes.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvConcorrentes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvConcorrentes.Size = new System.Drawing.Size(748, 120);
            this.dgvConcorrentes.TabIndex = 16;
            this.dgvConcorrentes.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvConcorrentes_CellClick);
            this.dgvConcorrentes.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvConcorrentes_CellMouseMove);
            this.dgvConcorrentes.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvConcorrentes_DataBindingComplete);
            this.dgvConcorrentes.Sorted += new System.EventHandler(this.dgvConcorrentes_Sorted);
            // 
            // lblConcorrentes
            // 
            this.lblConcorrentes.AutoSize = true;
            this.lblConcorrentes.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblConcorrentes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblConcorrentes.Location = new System.Drawing.Point(18, 55);
            this.lblConcorrentes.Name = "lblConcorrentes";
            this.lblConcorrentes.Size = new System.Drawing.Size(158, 14);
            this.lblConcorrentes.TabIndex = 14;
            this.lblConcorrentes.Text = "Identifique os concorrentes";
            // 
            // lblTitulo
            // 
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblTitulo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(82)))));
            this.lblTitulo.Location = new System.Drawing.Point(18, 18);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(184, 17);
            this.lblTitulo.TabIndex = 11;
            this.lblTitulo.Text = "Estudo dos Concorrentes";
            // 
            // cd_empresa
            // 
            this.cd_empresa.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.cd_empresa.DataPropertyName = "cd_empresa";
            this.cd_empresa.HeaderText = "Codigo";
            this.cd_empresa.Name = "cd_empresa";
            this.cd_empresa.ReadOnly = true;
            this.cd_empresa.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cd_empresa.Visible = false;
            this.cd_empresa.Width = 65;
            // 
            // Numero
            // 
            this.Numero.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Numero.DataPropertyName = "Numero";
            this.Numero.HeaderText = "Nº";
            this.Numero.Name = "Numero";
            this.Numero.ReadOnly = true;
            this.Numero.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Numero.Visible = false;
            this.Numero.Width = 44;
            // 
            // ColEmpresa
            // 
            this.ColEmpresa.DataPropertyName = "ds_empresa";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ColEmpresa.DefaultCellStyle = dataGridViewCellStyle6;
            this.ColEmpresa.HeaderText = "Empresa";
            this.ColEmpresa.Name = "ColEmpresa";
            this.ColEmpresa.ReadOnly = true;
            this.ColEmpresa.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColEmpresa.ToolTipText = "Empresa";
            // 
            // ColLocalizacao
            // 
            // None (was ColumnHeader) keeps the header's width: Mono's Fill leaves ColumnHeader columns
            // out of the width it shares, and the columns after them went past the grid's edge.
            this.ColLocalizacao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ColLocalizacao.DataPropertyName = "ds_localizacao";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Padding = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.ColLocalizacao.DefaultCellStyle = dataGridViewCellStyle7;
            this.ColLocalizacao.HeaderText = "Localização";
            this.ColLocalizacao.Name = "ColLocalizacao";
            this.ColLocalizacao.ReadOnly = true;
            this.ColLocalizacao.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColLocalizacao.ToolTipText = "Localização";
            this.ColLocalizacao.Width = 86;
            // 
            // ColQualidade
            // 
            this.ColQualidade.DataPropertyName = "ds_qualidade";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ColQualidade.DefaultCellStyle = dataGridViewCellStyle8;
            this.ColQualidade.HeaderText = "Qualidade";
            this.ColQualidade.Name = "ColQualidade";
            this.ColQualidade.ReadOnly = true;
            this.ColQualidade.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColQualidade.ToolTipText = "Qualidade";
            // 
            // ColAtendimento
            // 
            this.ColAtendimento.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ColAtendimento.DataPropertyName = "ds_atendimento";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ColAtendimento.DefaultCellStyle = dataGridViewCellStyle10;
            this.ColAtendimento.HeaderText = "Atendimento";
            this.ColAtendimento.Name = "ColAtendimento";
            this.ColAtendimento.ReadOnly = true;
            this.ColAtendimento.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColAtendimento.ToolTipText = "Atendimento";
            this.ColAtendimento.Width = 93;
            // 
            // ColServicosCliente
            // 
            this.ColServicosCliente.DataPropertyName = "ds_servico";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ColServicosCliente.DefaultCellStyle = dataGridViewCellStyle12;
            this.ColServicosCliente.HeaderText = "Serviços";
            this.ColServicosCliente.Name = "ColServicosCliente";
            this.ColServicosCliente.ReadOnly = true;
            this.ColServicosCliente.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColServicosCliente.ToolTipText = "Serviços aos clientes";
            // 
            // ColPreco
            // 
            this.ColPreco.DataPropertyName = "ds_preco";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ColPreco.DefaultCellStyle = dataGridViewCellStyle13;
            this.ColPreco.HeaderText = "Preço";
            this.ColPreco.Name = "ColPreco";
            this.ColPreco.ReadOnly = true;
            this.ColPreco.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColPreco.ToolTipText = "Preço";
            // 
            // ColCondPagamento
            // 
            this.ColCondPagamento.DataPropertyName = "ds_condicao_pagamento";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ColCondPagamento.DefaultCellStyle = dataGridViewCellStyle14;
            this.ColCondPagamento.HeaderText = "Condições";
            this.ColCondPagamento.Name = "ColCondPagamento";
            this.ColCondPagamento.ReadOnly = true;
            this.ColCondPagamento.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColCondPagamento.ToolTipText = "Condições de Pagamento";
            // 
            // ColGarantias
            // 
            this.ColGarantias.DataPropertyName = "ds_garantias";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ColGarantias.DefaultCellStyle = dataGridViewCellStyle15;
            this.ColGarantias.HeaderText = "Garantias";
            this.ColGarantias.Name = "ColGarantias";
            this.ColGarantias.ReadOnly = true;
            this.ColGarantias.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColGarantias.ToolTipText = "Garantias";
            this.ColGarantias.Visible = false;
            // 
            // Editar
            // 
            this.Editar.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.Editar.HeaderText = "";
            this.Editar.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_edit_on;
            this.Editar.Name = "Editar";
            this.Editar.ReadOnly = true;
            this.Editar.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Editar.Width = 5;
            // 
            // ColExcluir
            // 
            this.ColExcluir.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.ColExcluir.HeaderText = "";
            this.ColExcluir.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_excluir_on;
            this.ColExcluir.Name = "ColExcluir";
            this.ColExcluir.ReadOnly = true;
            this.ColExcluir.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColExcluir.Width = 5;
            // 
            // propEmpr
            // 
            this.propEmpr.DataPropertyName = "propriaEmpresa";
            this.propEmpr.HeaderText = "Propria Empresa";
            this.propEmpr.Name = "propEmpr";
            this.propEmpr.ReadOnly = true;
            this.propEmpr.Visible = false;
            // 
            // UctEstudoConcorrentes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlPaginacao);
            this.Controls.Add(this.cctPbkAjudaConcorrentes);
            this.Controls.Add(this.rtbConclusoes);
            this.Controls.Add(this.lblConclusoes);
            this.Controls.Add(this.cctButtonIncluir);
            this.Controls.Add(this.dgvConcorrentes);
            this.Controls.Add(this.lblConcorrentes);
            this.Controls.Add(this.lblTitulo);
            this.DoubleBuffered = true;
            this.Name = "UctEstudoConcorrentes";
            this.Size = new System.Drawing.Size(775, 735);
            this.Leave += new System.EventHandler(this.UctEstudoConcorrentes_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.bdsConcorrentes)).EndInit();
            this.pnlPaginacao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjudaConcorrentes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvConcorrentes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Componentes.CctBtnProx cctBtnProx;
        private Componentes.CctBtnAnt cctBtnAnt;
        private Componentes.CctLblConteudo cctLblPaginas;
        private System.Windows.Forms.Panel pnlPaginacao;
        private Componentes.CctPbkAjuda cctPbkAjudaConcorrentes;
        private Componentes.CctLblConteudo lblConcorrentes;
        private Componentes.CctLblConteudo lblConclusoes;
        private Componentes.CctLblTituloPagina lblTitulo;
        private Componentes.CctTbxConteudo rtbConclusoes;
        private Componentes.CctButton cctButtonIncluir;
        private System.Windows.Forms.DataGridViewTextBoxColumn cd_empresa;
        private System.Windows.Forms.BindingSource bdsConcorrentes;
        private System.Windows.Forms.DataGridViewTextBoxColumn Numero;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColEmpresa;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLocalizacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColQualidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAtendimento;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColServicosCliente;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColPreco;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCondPagamento;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColGarantias;
        private System.Windows.Forms.DataGridViewImageColumn Editar;
        private System.Windows.Forms.DataGridViewImageColumn ColExcluir;
        private System.Windows.Forms.DataGridViewTextBoxColumn propEmpr;
        private Componentes.CctGrid dgvConcorrentes;
    }
}
