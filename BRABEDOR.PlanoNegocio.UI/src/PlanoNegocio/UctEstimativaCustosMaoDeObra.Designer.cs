namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctEstimativaCustosMaoDeObra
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctEstimativaCustosMaoDeObra));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.bdsEstimativaCustosMaoDeObra = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.pnlPaginacao = new System.Windows.Forms.Panel();
            this.cctBtnAnt = new BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnAnt();
            this.cctBtnProx = new BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnProx();
            this.cctLblPaginas = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctPbkAjudaPublico = new BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda();
            this.cctLblConteudo1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblBotao = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.lblTotaGeral = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.lblEncargos = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.lblSalarioMensal = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.cctLblSalarioMensal = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.lblQtdEmpregados = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.cctLblFuncao = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.dgvEstimativaCustosMaoDeObra = new BRABEDOR.PlanoNegocio.UI.Componentes.CctGrid();
            this.cd_pessoal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds_cargo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_qtd_empregados = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_salario_mensal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_vlr_encargos_sociais = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subtotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valorEncargos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Editar = new System.Windows.Forms.DataGridViewImageColumn();
            this.lblTitulo = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            ((System.ComponentModel.ISupportInitialize)(this.bdsEstimativaCustosMaoDeObra)).BeginInit();
            this.pnlPaginacao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjudaPublico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEstimativaCustosMaoDeObra)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "";
            this.dataGridViewImageColumn1.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.edit_small;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.Width = 22;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "";
            this.dataGridViewImageColumn2.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.delete_small;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.ReadOnly = true;
            this.dataGridViewImageColumn2.Width = 22;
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
            this.pnlPaginacao.TabIndex = 66;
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
            // cctPbkAjudaPublico
            // 
            this.cctPbkAjudaPublico.BackColor = System.Drawing.Color.Transparent;
            this.cctPbkAjudaPublico.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctPbkAjudaPublico.Image = ((System.Drawing.Image)(resources.GetObject("cctPbkAjudaPublico.Image")));
            this.cctPbkAjudaPublico.Location = new System.Drawing.Point(162, 51);
            this.cctPbkAjudaPublico.Name = "cctPbkAjudaPublico";
            this.cctPbkAjudaPublico.Size = new System.Drawing.Size(21, 21);
            this.cctPbkAjudaPublico.TabIndex = 67;
            this.cctPbkAjudaPublico.TabStop = false;
            this.cctPbkAjudaPublico.Click += new System.EventHandler(this.cctPbkAjudaPublico_Click);
            // 
            // cctLblConteudo1
            // 
            this.cctLblConteudo1.AutoSize = true;
            this.cctLblConteudo1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo1.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.cctLblConteudo1.Location = new System.Drawing.Point(18, 55);
            this.cctLblConteudo1.Name = "cctLblConteudo1";
            this.cctLblConteudo1.Size = new System.Drawing.Size(143, 14);
            this.cctLblConteudo1.TabIndex = 65;
            this.cctLblConteudo1.Text = "Custos com mão de obra";
            // 
            // cctLblBotao
            // 
            this.cctLblBotao.BackColor = System.Drawing.Color.FromArgb(247, 99, 83);
            this.cctLblBotao.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctLblBotao.ForeColor = System.Drawing.Color.White;
            this.cctLblBotao.Location = new System.Drawing.Point(741, 199);
            this.cctLblBotao.MaximumSize = new System.Drawing.Size(500, 30);
            this.cctLblBotao.MinimumSize = new System.Drawing.Size(0, 30);
            this.cctLblBotao.Name = "cctLblBotao";
            this.cctLblBotao.Size = new System.Drawing.Size(25, 30);
            this.cctLblBotao.TabIndex = 64;
            this.cctLblBotao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotaGeral
            // 
            this.lblTotaGeral.BackColor = System.Drawing.Color.FromArgb(247, 99, 83);
            this.lblTotaGeral.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTotaGeral.ForeColor = System.Drawing.Color.White;
            this.lblTotaGeral.Location = new System.Drawing.Point(594, 199);
            this.lblTotaGeral.MaximumSize = new System.Drawing.Size(500, 30);
            this.lblTotaGeral.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblTotaGeral.Name = "lblTotaGeral";
            this.lblTotaGeral.Size = new System.Drawing.Size(151, 30);
            this.lblTotaGeral.TabIndex = 63;
            this.lblTotaGeral.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEncargos
            // 
            this.lblEncargos.BackColor = System.Drawing.Color.FromArgb(247, 99, 83);
            this.lblEncargos.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblEncargos.ForeColor = System.Drawing.Color.White;
            this.lblEncargos.Location = new System.Drawing.Point(480, 199);
            this.lblEncargos.MaximumSize = new System.Drawing.Size(500, 30);
            this.lblEncargos.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblEncargos.Name = "lblEncargos";
            this.lblEncargos.Size = new System.Drawing.Size(114, 30);
            this.lblEncargos.TabIndex = 62;
            this.lblEncargos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSalarioMensal
            // 
            this.lblSalarioMensal.BackColor = System.Drawing.Color.FromArgb(247, 99, 83);
            this.lblSalarioMensal.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblSalarioMensal.ForeColor = System.Drawing.Color.White;
            this.lblSalarioMensal.Location = new System.Drawing.Point(349, 199);
            this.lblSalarioMensal.MaximumSize = new System.Drawing.Size(200, 30);
            this.lblSalarioMensal.MinimumSize = new System.Drawing.Size(5, 30);
            this.lblSalarioMensal.Name = "lblSalarioMensal";
            this.lblSalarioMensal.Size = new System.Drawing.Size(131, 30);
            this.lblSalarioMensal.TabIndex = 61;
            this.lblSalarioMensal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cctLblSalarioMensal
            // 
            this.cctLblSalarioMensal.BackColor = System.Drawing.Color.FromArgb(247, 99, 83);
            this.cctLblSalarioMensal.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctLblSalarioMensal.ForeColor = System.Drawing.Color.White;
            this.cctLblSalarioMensal.Location = new System.Drawing.Point(210, 199);
            this.cctLblSalarioMensal.MaximumSize = new System.Drawing.Size(500, 30);
            this.cctLblSalarioMensal.MinimumSize = new System.Drawing.Size(0, 30);
            this.cctLblSalarioMensal.Name = "cctLblSalarioMensal";
            this.cctLblSalarioMensal.Size = new System.Drawing.Size(139, 30);
            this.cctLblSalarioMensal.TabIndex = 59;
            this.cctLblSalarioMensal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblQtdEmpregados
            // 
            this.lblQtdEmpregados.BackColor = System.Drawing.Color.FromArgb(247, 99, 83);
            this.lblQtdEmpregados.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblQtdEmpregados.ForeColor = System.Drawing.Color.White;
            this.lblQtdEmpregados.Location = new System.Drawing.Point(164, 199);
            this.lblQtdEmpregados.MaximumSize = new System.Drawing.Size(500, 30);
            this.lblQtdEmpregados.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblQtdEmpregados.Name = "lblQtdEmpregados";
            this.lblQtdEmpregados.Size = new System.Drawing.Size(46, 30);
            this.lblQtdEmpregados.TabIndex = 58;
            this.lblQtdEmpregados.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cctLblFuncao
            // 
            this.cctLblFuncao.BackColor = System.Drawing.Color.FromArgb(247, 99, 83);
            this.cctLblFuncao.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctLblFuncao.ForeColor = System.Drawing.Color.White;
            this.cctLblFuncao.Location = new System.Drawing.Point(18, 199);
            this.cctLblFuncao.MaximumSize = new System.Drawing.Size(500, 30);
            this.cctLblFuncao.MinimumSize = new System.Drawing.Size(0, 30);
            this.cctLblFuncao.Name = "cctLblFuncao";
            this.cctLblFuncao.Size = new System.Drawing.Size(152, 30);
            this.cctLblFuncao.TabIndex = 57;
            this.cctLblFuncao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvEstimativaCustosMaoDeObra
            // 
            this.dgvEstimativaCustosMaoDeObra.AllowUserToAddRows = false;
            this.dgvEstimativaCustosMaoDeObra.AllowUserToDeleteRows = false;
            this.dgvEstimativaCustosMaoDeObra.AllowUserToResizeColumns = false;
            this.dgvEstimativaCustosMaoDeObra.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.dgvEstimativaCustosMaoDeObra.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvEstimativaCustosMaoDeObra.AutoGenerateColumns = false;
            this.dgvEstimativaCustosMaoDeObra.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvEstimativaCustosMaoDeObra.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvEstimativaCustosMaoDeObra.BackgroundColor = System.Drawing.Color.FromArgb(249, 249, 247);
            this.dgvEstimativaCustosMaoDeObra.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEstimativaCustosMaoDeObra.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvEstimativaCustosMaoDeObra.ColumnHeadersHeight = 30;
            this.dgvEstimativaCustosMaoDeObra.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEstimativaCustosMaoDeObra.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cd_pessoal,
            this.ds_cargo,
            this.nm_qtd_empregados,
            this.nm_salario_mensal,
            this.nm_vlr_encargos_sociais,
            this.subtotal,
            this.valorEncargos,
            this.total,
            this.Editar});
            this.dgvEstimativaCustosMaoDeObra.DataSource = this.bdsEstimativaCustosMaoDeObra;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEstimativaCustosMaoDeObra.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvEstimativaCustosMaoDeObra.EnableHeadersVisualStyles = false;
            this.dgvEstimativaCustosMaoDeObra.GridColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgvEstimativaCustosMaoDeObra.Location = new System.Drawing.Point(18, 77);
            this.dgvEstimativaCustosMaoDeObra.Margin = new System.Windows.Forms.Padding(0);
            this.dgvEstimativaCustosMaoDeObra.MaximumSize = new System.Drawing.Size(748, 0);
            this.dgvEstimativaCustosMaoDeObra.MinimumSize = new System.Drawing.Size(748, 120);
            this.dgvEstimativaCustosMaoDeObra.MultiSelect = false;
            this.dgvEstimativaCustosMaoDeObra.Name = "dgvEstimativaCustosMaoDeObra";
            this.dgvEstimativaCustosMaoDeObra.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEstimativaCustosMaoDeObra.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvEstimativaCustosMaoDeObra.RowHeadersVisible = false;
            this.dgvEstimativaCustosMaoDeObra.RowHeadersWidth = 30;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.dgvEstimativaCustosMaoDeObra.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvEstimativaCustosMaoDeObra.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.White;
            this.dgvEstimativaCustosMaoDeObra.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.dgvEstimativaCustosMaoDeObra.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.dgvEstimativaCustosMaoDeObra.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.dgvEstimativaCustosMaoDeObra.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.dgvEstimativaCustosMaoDeObra.RowTemplate.Height = 30;
            this.dgvEstimativaCustosMaoDeObra.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvEstimativaCustosMaoDeObra.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEstimativaCustosMaoDeObra.Size = new System.Drawing.Size(748, 120);
            this.dgvEstimativaCustosMaoDeObra.TabIndex = 49;
            this.dgvEstimativaCustosMaoDeObra.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvEstimativaCustosMaoDeObra_CellClick);
            this.dgvEstimativaCustosMaoDeObra.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEstimativaCustosMaoDeObra_CellMouseMove);
            this.dgvEstimativaCustosMaoDeObra.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvEstimativaCustosMaoDeObra_DataBindingComplete);
            // 
            // cd_pessoal
            // 
            this.cd_pessoal.DataPropertyName = "cd_pessoal";
            this.cd_pessoal.HeaderText = "Código";
            this.cd_pessoal.Name = "cd_pessoal";
            this.cd_pessoal.ReadOnly = true;
            this.cd_pessoal.Visible = false;
            // 
            // ds_cargo
            // 
            this.ds_cargo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ds_cargo.DataPropertyName = "ds_cargo";
            this.ds_cargo.HeaderText = "Função";
            this.ds_cargo.MaxInputLength = 100;
            this.ds_cargo.Name = "ds_cargo";
            this.ds_cargo.ReadOnly = true;
            this.ds_cargo.ToolTipText = "Cargo/Função";
            // 
            // nm_qtd_empregados
            // 
            this.nm_qtd_empregados.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_qtd_empregados.DataPropertyName = "nm_qtd_empregados";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.nm_qtd_empregados.DefaultCellStyle = dataGridViewCellStyle6;
            this.nm_qtd_empregados.HeaderText = "Qtd. ";
            this.nm_qtd_empregados.MaxInputLength = 10;
            this.nm_qtd_empregados.Name = "nm_qtd_empregados";
            this.nm_qtd_empregados.ReadOnly = true;
            this.nm_qtd_empregados.ToolTipText = "Nº de Empregados";
            this.nm_qtd_empregados.Width = 40;
            // 
            // nm_salario_mensal
            // 
            this.nm_salario_mensal.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_salario_mensal.DataPropertyName = "nm_salario_mensal";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = null;
            this.nm_salario_mensal.DefaultCellStyle = dataGridViewCellStyle7;
            this.nm_salario_mensal.HeaderText = "Salário";
            this.nm_salario_mensal.MaxInputLength = 13;
            this.nm_salario_mensal.Name = "nm_salario_mensal";
            this.nm_salario_mensal.ReadOnly = true;
            this.nm_salario_mensal.ToolTipText = "Salário Mensal";
            this.nm_salario_mensal.Width = 90;
            // 
            // nm_vlr_encargos_sociais
            // 
            this.nm_vlr_encargos_sociais.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_vlr_encargos_sociais.DataPropertyName = "nm_vlr_encargos_sociais";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.nm_vlr_encargos_sociais.DefaultCellStyle = dataGridViewCellStyle8;
            this.nm_vlr_encargos_sociais.HeaderText = "% Encargos";
            this.nm_vlr_encargos_sociais.MaxInputLength = 6;
            this.nm_vlr_encargos_sociais.Name = "nm_vlr_encargos_sociais";
            this.nm_vlr_encargos_sociais.ReadOnly = true;
            this.nm_vlr_encargos_sociais.ToolTipText = "% Encargos Sociais";
            this.nm_vlr_encargos_sociais.Width = 70;
            // 
            // subtotal
            // 
            this.subtotal.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.subtotal.DataPropertyName = "vlrSubtotal";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "C2";
            dataGridViewCellStyle9.NullValue = null;
            this.subtotal.DefaultCellStyle = dataGridViewCellStyle9;
            this.subtotal.HeaderText = "Total Salários";
            this.subtotal.MaxInputLength = 13;
            this.subtotal.Name = "subtotal";
            this.subtotal.ReadOnly = true;
            this.subtotal.ToolTipText = "Total Salários";
            // 
            // valorEncargos
            // 
            this.valorEncargos.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.valorEncargos.DataPropertyName = "encargosSociais";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "C2";
            dataGridViewCellStyle10.NullValue = null;
            this.valorEncargos.DefaultCellStyle = dataGridViewCellStyle10;
            this.valorEncargos.HeaderText = "Total Encargos";
            this.valorEncargos.MaxInputLength = 13;
            this.valorEncargos.Name = "valorEncargos";
            this.valorEncargos.ReadOnly = true;
            this.valorEncargos.ToolTipText = "Encargos Sociais (R$)";
            // 
            // total
            // 
            this.total.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.total.DataPropertyName = "total";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "C2";
            dataGridViewCellStyle11.NullValue = null;
            this.total.DefaultCellStyle = dataGridViewCellStyle11;
            this.total.HeaderText = "Total (Salários + Encargos)";
            this.total.MaxInputLength = 13;
            this.total.Name = "total";
            this.total.ReadOnly = true;
            this.total.ToolTipText = "Total de salários mais encargos";
            // 
            // Editar
            // 
            this.Editar.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.Editar.HeaderText = "";
            this.Editar.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_edit_on;
            this.Editar.Name = "Editar";
            this.Editar.ReadOnly = true;
            this.Editar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Editar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Editar.Width = 5;
            // 
            // lblTitulo
            // 
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblTitulo.ForeColor = System.Drawing.Color.FromArgb(247, 99, 82);
            this.lblTitulo.Location = new System.Drawing.Point(18, 18);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(169, 17);
            this.lblTitulo.TabIndex = 48;
            this.lblTitulo.Text = "Custos de Mão de Obra";
            // 
            // UctEstimativaCustosMaoDeObra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.cctPbkAjudaPublico);
            this.Controls.Add(this.pnlPaginacao);
            this.Controls.Add(this.cctLblConteudo1);
            this.Controls.Add(this.cctLblBotao);
            this.Controls.Add(this.lblTotaGeral);
            this.Controls.Add(this.lblEncargos);
            this.Controls.Add(this.lblSalarioMensal);
            this.Controls.Add(this.cctLblSalarioMensal);
            this.Controls.Add(this.lblQtdEmpregados);
            this.Controls.Add(this.cctLblFuncao);
            this.Controls.Add(this.dgvEstimativaCustosMaoDeObra);
            this.Controls.Add(this.lblTitulo);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UctEstimativaCustosMaoDeObra";
            this.Size = new System.Drawing.Size(775, 714);
            this.Leave += new System.EventHandler(this.UctEstimativaCustosMaoDeObra_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.bdsEstimativaCustosMaoDeObra)).EndInit();
            this.pnlPaginacao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjudaPublico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEstimativaCustosMaoDeObra)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource bdsEstimativaCustosMaoDeObra;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina lblTitulo;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctGrid dgvEstimativaCustosMaoDeObra;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid cctLblFuncao;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid lblQtdEmpregados;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid cctLblSalarioMensal;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid lblSalarioMensal;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid lblEncargos;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid lblTotaGeral;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid cctLblBotao;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblConteudo1;
        private System.Windows.Forms.Panel pnlPaginacao;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnAnt cctBtnAnt;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnProx cctBtnProx;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblPaginas;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda cctPbkAjudaPublico;
        private System.Windows.Forms.DataGridViewTextBoxColumn cd_pessoal;
        private System.Windows.Forms.DataGridViewTextBoxColumn ds_cargo;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_qtd_empregados;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_salario_mensal;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_vlr_encargos_sociais;
        private System.Windows.Forms.DataGridViewTextBoxColumn subtotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn valorEncargos;
        private System.Windows.Forms.DataGridViewTextBoxColumn total;
        private System.Windows.Forms.DataGridViewImageColumn Editar;
    }
}
