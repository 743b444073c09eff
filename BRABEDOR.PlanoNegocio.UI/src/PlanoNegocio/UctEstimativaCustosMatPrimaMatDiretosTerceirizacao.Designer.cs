namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctEstimativaCustosMatPrimaMatDiretosTerceirizacao
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private const int MAX_AREA_FOOTER = 440;
        private const int MIN_AREA_FOOTER = 40;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.pcbComoFazer = new System.Windows.Forms.PictureBox();
            this.lblComoFazer = new System.Windows.Forms.Label();
            this.pcbFiqueOlho = new System.Windows.Forms.PictureBox();
            this.lblFiqueOlho = new System.Windows.Forms.Label();
            this.pcbExemplo = new System.Windows.Forms.PictureBox();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.pcbAnotacoes = new System.Windows.Forms.PictureBox();
            this.pcbOcultar = new System.Windows.Forms.PictureBox();
            this.pnlTabPage = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblProduto = new System.Windows.Forms.Label();
            this.cboProduto = new System.Windows.Forms.ComboBox();
            this.lblMaterial = new System.Windows.Forms.Label();
            this.txtMaterial = new System.Windows.Forms.TextBox();
            this.lblQuantidade = new System.Windows.Forms.Label();
            this.txtQuantidade = new NumericBox.MyTextBox(this.components);
            this.lblCusto = new System.Windows.Forms.Label();
            this.txtCusto = new NumericBox.MyTextBox(this.components);
            this.btnSalvar = new System.Windows.Forms.Button();
            this.dgvMateriais = new System.Windows.Forms.DataGridView();
            this.Numero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cd_material = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds_material = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_quantidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_custo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.editar = new System.Windows.Forms.DataGridViewImageColumn();
            this.excluir = new System.Windows.Forms.DataGridViewImageColumn();
            this.lblDescTotal = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.pnlPaginacao = new System.Windows.Forms.Panel();
            this.cctBtnAnt = new BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnAnt();
            this.cctLblPaginas = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctBtnProx = new BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnProx();
            this.pcbBarra = new System.Windows.Forms.PictureBox();
            this.bds = new System.Windows.Forms.BindingSource(this.components);
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbComoFazer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbFiqueOlho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExemplo)).BeginInit();
            this.pnlFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).BeginInit();
            this.pnlTabPage.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMateriais)).BeginInit();
            this.pnlPaginacao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.AutoScroll = true;
            this.pnlHeader.Controls.Add(this.pcbExemplo);
            this.pnlHeader.Controls.Add(this.lblFiqueOlho);
            this.pnlHeader.Controls.Add(this.pcbFiqueOlho);
            this.pnlHeader.Controls.Add(this.lblComoFazer);
            this.pnlHeader.Controls.Add(this.pcbComoFazer);
            this.pnlHeader.Controls.Add(this.lblTitulo);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHeader.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.TabIndex = 1;
            // 
            // lblTitulo
            // 
            this.lblTitulo.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.ForeColor = System.Drawing.Color.FromArgb(128, 64, 64);
            this.lblTitulo.Location = new System.Drawing.Point(0, 0);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(758, 26);
            this.lblTitulo.Text = "5.6 - Custo unitário de matéria-prima, materiais diretos e terceirizações";
            this.lblTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pcbComoFazer
            // 
            this.pcbComoFazer.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.o_que_cima_sem_botao;
            this.pcbComoFazer.Location = new System.Drawing.Point(50, 30);
            this.pcbComoFazer.Name = "pcbComoFazer";
            this.pcbComoFazer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbComoFazer.TabStop = false;
            // 
            // lblComoFazer
            // 
            this.lblComoFazer.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComoFazer.Location = new System.Drawing.Point(54, 66);
            this.lblComoFazer.Name = "lblComoFazer";
            this.lblComoFazer.Size = new System.Drawing.Size(685, 44);
            this.lblComoFazer.Text = "Escolha um produto ou serviço e informe os materiais e os serviços de terceiros usados para fazer uma " +
                "unidade dele, com a quantidade e o custo unitário. O custo unitário do produto é a soma de quantidade × custo.";
            // 
            // pcbFiqueOlho
            // 
            this.pcbFiqueOlho.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.fique_olho_cima_sem_botao;
            this.pcbFiqueOlho.Location = new System.Drawing.Point(50, 114);
            this.pcbFiqueOlho.Name = "pcbFiqueOlho";
            this.pcbFiqueOlho.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbFiqueOlho.TabStop = false;
            // 
            // lblFiqueOlho
            // 
            this.lblFiqueOlho.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFiqueOlho.Location = new System.Drawing.Point(54, 150);
            this.lblFiqueOlho.Name = "lblFiqueOlho";
            this.lblFiqueOlho.Size = new System.Drawing.Size(685, 44);
            this.lblFiqueOlho.Text = "Os produtos e serviços são os da estimativa do faturamento (5.5). Mercadorias compradas para revenda " +
                "não têm materiais: o seu custo é informado na apuração do custo (5.8).";
            // 
            // pcbExemplo
            // 
            this.pcbExemplo.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources._5_6;
            this.pcbExemplo.Location = new System.Drawing.Point(29, 200);
            this.pcbExemplo.Name = "pcbExemplo";
            this.pcbExemplo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbExemplo.TabStop = false;
            // 
            // pnlFooter
            // 
            this.pnlFooter.BackColor = System.Drawing.Color.Transparent;
            this.pnlFooter.Controls.Add(this.pcbAnotacoes);
            this.pnlFooter.Controls.Add(this.pcbOcultar);
            this.pnlFooter.Controls.Add(this.pnlTabPage);
            this.pnlFooter.Controls.Add(this.pcbBarra);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Margin = new System.Windows.Forms.Padding(0);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(775, MAX_AREA_FOOTER);
            this.pnlFooter.TabIndex = 0;
            // 
            // pcbAnotacoes
            // 
            this.pcbAnotacoes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcbAnotacoes.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.botao_anotacoes;
            this.pcbAnotacoes.Location = new System.Drawing.Point(611, 14);
            this.pcbAnotacoes.Name = "pcbAnotacoes";
            this.pcbAnotacoes.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbAnotacoes.TabStop = false;
            this.pcbAnotacoes.Click += new System.EventHandler(this.pcbAnotacoes_Click);
            // 
            // pcbOcultar
            // 
            this.pcbOcultar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcbOcultar.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ocultar;
            this.pcbOcultar.Location = new System.Drawing.Point(346, 1);
            this.pcbOcultar.Name = "pcbOcultar";
            this.pcbOcultar.Size = new System.Drawing.Size(82, 23);
            this.pcbOcultar.TabStop = false;
            this.pcbOcultar.Click += new System.EventHandler(this.pcbBarra_Click);
            // 
            // pnlTabPage
            // 
            this.pnlTabPage.BackColor = System.Drawing.Color.White;
            this.pnlTabPage.Controls.Add(this.groupBox1);
            this.pnlTabPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTabPage.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTabPage.Name = "pnlTabPage";
            this.pnlTabPage.TabIndex = 27;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblProduto);
            this.groupBox1.Controls.Add(this.cboProduto);
            this.groupBox1.Controls.Add(this.lblMaterial);
            this.groupBox1.Controls.Add(this.txtMaterial);
            this.groupBox1.Controls.Add(this.lblQuantidade);
            this.groupBox1.Controls.Add(this.txtQuantidade);
            this.groupBox1.Controls.Add(this.lblCusto);
            this.groupBox1.Controls.Add(this.txtCusto);
            this.groupBox1.Controls.Add(this.btnSalvar);
            this.groupBox1.Controls.Add(this.dgvMateriais);
            this.groupBox1.Controls.Add(this.lblDescTotal);
            this.groupBox1.Controls.Add(this.lblTotal);
            this.groupBox1.Controls.Add(this.pnlPaginacao);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(22, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(730, 370);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Materiais e terceirizações por unidade";
            // 
            // lblProduto
            // 
            this.lblProduto.Location = new System.Drawing.Point(15, 24);
            this.lblProduto.Name = "lblProduto";
            this.lblProduto.Size = new System.Drawing.Size(120, 18);
            this.lblProduto.Text = "Produto/Serviço";
            // 
            // cboProduto
            // 
            this.cboProduto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProduto.Location = new System.Drawing.Point(140, 21);
            this.cboProduto.Name = "cboProduto";
            this.cboProduto.Size = new System.Drawing.Size(400, 21);
            this.cboProduto.TabIndex = 0;
            this.cboProduto.SelectedIndexChanged += new System.EventHandler(this.cboProduto_SelectedIndexChanged);
            // 
            // lblMaterial
            // 
            this.lblMaterial.Location = new System.Drawing.Point(15, 54);
            this.lblMaterial.Name = "lblMaterial";
            this.lblMaterial.Size = new System.Drawing.Size(300, 18);
            this.lblMaterial.Text = "Material/Terceirização *";
            // 
            // txtMaterial
            // 
            this.txtMaterial.Location = new System.Drawing.Point(15, 74);
            this.txtMaterial.MaxLength = 200;
            this.txtMaterial.Name = "txtMaterial";
            this.txtMaterial.Size = new System.Drawing.Size(330, 20);
            this.txtMaterial.TabIndex = 1;
            // 
            // lblQuantidade
            // 
            this.lblQuantidade.Location = new System.Drawing.Point(355, 54);
            this.lblQuantidade.Name = "lblQuantidade";
            this.lblQuantidade.Size = new System.Drawing.Size(100, 18);
            this.lblQuantidade.Text = "Quantidade *";
            // 
            // txtQuantidade
            // 
            this.txtQuantidade.Location = new System.Drawing.Point(355, 74);
            this.txtQuantidade.Name = "txtQuantidade";
            this.txtQuantidade.Size = new System.Drawing.Size(100, 20);
            this.txtQuantidade.TabIndex = 2;
            this.txtQuantidade.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblCusto
            // 
            this.lblCusto.Location = new System.Drawing.Point(465, 54);
            this.lblCusto.Name = "lblCusto";
            this.lblCusto.Size = new System.Drawing.Size(140, 18);
            this.lblCusto.Text = "Custo unitário (R$) *";
            // 
            // txtCusto
            // 
            this.txtCusto.Location = new System.Drawing.Point(465, 74);
            this.txtCusto.Name = "txtCusto";
            this.txtCusto.Size = new System.Drawing.Size(140, 20);
            this.txtCusto.TabIndex = 3;
            this.txtCusto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnSalvar
            // 
            this.btnSalvar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSalvar.FlatAppearance.BorderSize = 0;
            this.btnSalvar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSalvar.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.botao_salvar;
            this.btnSalvar.Location = new System.Drawing.Point(626, 72);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(89, 23);
            this.btnSalvar.TabIndex = 4;
            this.btnSalvar.UseVisualStyleBackColor = true;
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // dgvMateriais
            // 
            this.dgvMateriais.AllowUserToAddRows = false;
            this.dgvMateriais.AllowUserToDeleteRows = false;
            this.dgvMateriais.BackgroundColor = System.Drawing.Color.White;
            this.dgvMateriais.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvMateriais.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMateriais.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Numero,
            this.cd_material,
            this.ds_material,
            this.nm_quantidade,
            this.nm_custo,
            this.nm_total,
            this.editar,
            this.excluir});
            this.dgvMateriais.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvMateriais.Location = new System.Drawing.Point(15, 106);
            this.dgvMateriais.MultiSelect = false;
            this.dgvMateriais.Name = "dgvMateriais";
            this.dgvMateriais.ReadOnly = true;
            this.dgvMateriais.RowHeadersVisible = false;
            this.dgvMateriais.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMateriais.Size = new System.Drawing.Size(700, 180);
            this.dgvMateriais.TabIndex = 5;
            this.dgvMateriais.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMateriais_CellClick);
            this.dgvMateriais.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvMateriais_CellMouseMove);
            // 
            // Numero
            // 
            this.Numero.DataPropertyName = "Numero";
            this.Numero.HeaderText = "Nº";
            this.Numero.Name = "Numero";
            this.Numero.ReadOnly = true;
            this.Numero.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Numero.Width = 40;
            // 
            // cd_material
            // 
            this.cd_material.DataPropertyName = "cd_material";
            this.cd_material.Name = "cd_material";
            this.cd_material.Visible = false;
            // 
            // ds_material
            // 
            this.ds_material.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ds_material.DataPropertyName = "ds_material";
            this.ds_material.HeaderText = "Material/Terceirização";
            this.ds_material.Name = "ds_material";
            this.ds_material.ReadOnly = true;
            this.ds_material.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // nm_quantidade
            // 
            this.nm_quantidade.DataPropertyName = "nm_quantidade";
            dataGridViewCellStyle2.Format = "N2";
            this.nm_quantidade.DefaultCellStyle = dataGridViewCellStyle2;
            this.nm_quantidade.HeaderText = "Qtde.";
            this.nm_quantidade.Name = "nm_quantidade";
            this.nm_quantidade.ReadOnly = true;
            this.nm_quantidade.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_quantidade.Width = 80;
            // 
            // nm_custo
            // 
            this.nm_custo.DataPropertyName = "nm_custo";
            dataGridViewCellStyle3.Format = "C2";
            this.nm_custo.DefaultCellStyle = dataGridViewCellStyle3;
            this.nm_custo.HeaderText = "Custo unitário";
            this.nm_custo.Name = "nm_custo";
            this.nm_custo.ReadOnly = true;
            this.nm_custo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_custo.Width = 110;
            // 
            // nm_total
            // 
            this.nm_total.DataPropertyName = "nm_total";
            dataGridViewCellStyle4.Format = "C2";
            this.nm_total.DefaultCellStyle = dataGridViewCellStyle4;
            this.nm_total.HeaderText = "Total";
            this.nm_total.Name = "nm_total";
            this.nm_total.ReadOnly = true;
            this.nm_total.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_total.Width = 110;
            // 
            // editar
            // 
            this.editar.HeaderText = "";
            this.editar.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_edit_on;
            this.editar.Name = "editar";
            this.editar.ReadOnly = true;
            this.editar.Width = 25;
            // 
            // excluir
            // 
            this.excluir.HeaderText = "";
            this.excluir.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_excluir_on;
            this.excluir.Name = "excluir";
            this.excluir.ReadOnly = true;
            this.excluir.Width = 25;
            // 
            // lblDescTotal
            // 
            this.lblDescTotal.BackColor = System.Drawing.Color.Gainsboro;
            this.lblDescTotal.Location = new System.Drawing.Point(15, 292);
            this.lblDescTotal.Name = "lblDescTotal";
            this.lblDescTotal.Size = new System.Drawing.Size(435, 24);
            this.lblDescTotal.Text = "Custo unitário do produto/serviço";
            this.lblDescTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.Gainsboro;
            this.lblTotal.Location = new System.Drawing.Point(451, 292);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(264, 24);
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlPaginacao
            // 
            this.pnlPaginacao.Controls.Add(this.cctBtnAnt);
            this.pnlPaginacao.Controls.Add(this.cctLblPaginas);
            this.pnlPaginacao.Controls.Add(this.cctBtnProx);
            this.pnlPaginacao.Location = new System.Drawing.Point(15, 322);
            this.pnlPaginacao.Name = "pnlPaginacao";
            this.pnlPaginacao.Size = new System.Drawing.Size(110, 26);
            this.pnlPaginacao.Visible = false;
            // 
            // cctBtnAnt
            // 
            this.cctBtnAnt.FlatAppearance.BorderSize = 0;
            this.cctBtnAnt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cctBtnAnt.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_voltar_off;
            this.cctBtnAnt.Location = new System.Drawing.Point(2, 2);
            this.cctBtnAnt.Name = "cctBtnAnt";
            this.cctBtnAnt.Size = new System.Drawing.Size(26, 22);
            this.cctBtnAnt.Click += new System.EventHandler(this.cctBtnAnt_Click);
            // 
            // cctLblPaginas
            // 
            this.cctLblPaginas.Location = new System.Drawing.Point(30, 2);
            this.cctLblPaginas.Name = "cctLblPaginas";
            this.cctLblPaginas.Size = new System.Drawing.Size(50, 22);
            this.cctLblPaginas.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cctBtnProx
            // 
            this.cctBtnProx.FlatAppearance.BorderSize = 0;
            this.cctBtnProx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cctBtnProx.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_proximo_off;
            this.cctBtnProx.Location = new System.Drawing.Point(82, 2);
            this.cctBtnProx.Name = "cctBtnProx";
            this.cctBtnProx.Size = new System.Drawing.Size(26, 22);
            this.cctBtnProx.Click += new System.EventHandler(this.cctBtnProx_Click);
            // 
            // pcbBarra
            // 
            this.pcbBarra.Dock = System.Windows.Forms.DockStyle.Top;
            this.pcbBarra.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.barra_horadepraticar;
            this.pcbBarra.Margin = new System.Windows.Forms.Padding(0);
            this.pcbBarra.Name = "pcbBarra";
            this.pcbBarra.Size = new System.Drawing.Size(775, MIN_AREA_FOOTER);
            this.pcbBarra.TabStop = false;
            // 
            // UctEstimativaCustosMatPrimaMatDiretosTerceirizacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.pnlFooter);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UctEstimativaCustosMatPrimaMatDiretosTerceirizacao";
            this.Size = new System.Drawing.Size(775, 735);
            this.Leave += new System.EventHandler(this.UctEstimativaCustosMatPrimaMatDiretosTerceirizacao_Leave);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbComoFazer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbFiqueOlho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExemplo)).EndInit();
            this.pnlFooter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).EndInit();
            this.pnlTabPage.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMateriais)).EndInit();
            this.pnlPaginacao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.PictureBox pcbComoFazer;
        private System.Windows.Forms.Label lblComoFazer;
        private System.Windows.Forms.PictureBox pcbFiqueOlho;
        private System.Windows.Forms.Label lblFiqueOlho;
        private System.Windows.Forms.PictureBox pcbExemplo;
        private System.Windows.Forms.Panel pnlFooter;
        private System.Windows.Forms.PictureBox pcbAnotacoes;
        private System.Windows.Forms.PictureBox pcbOcultar;
        private System.Windows.Forms.Panel pnlTabPage;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblProduto;
        private System.Windows.Forms.ComboBox cboProduto;
        private System.Windows.Forms.Label lblMaterial;
        private System.Windows.Forms.TextBox txtMaterial;
        private System.Windows.Forms.Label lblQuantidade;
        private NumericBox.MyTextBox txtQuantidade;
        private System.Windows.Forms.Label lblCusto;
        private NumericBox.MyTextBox txtCusto;
        private System.Windows.Forms.Button btnSalvar;
        private System.Windows.Forms.DataGridView dgvMateriais;
        private System.Windows.Forms.DataGridViewTextBoxColumn Numero;
        private System.Windows.Forms.DataGridViewTextBoxColumn cd_material;
        private System.Windows.Forms.DataGridViewTextBoxColumn ds_material;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_quantidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_custo;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_total;
        private System.Windows.Forms.DataGridViewImageColumn editar;
        private System.Windows.Forms.DataGridViewImageColumn excluir;
        private System.Windows.Forms.Label lblDescTotal;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Panel pnlPaginacao;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnAnt cctBtnAnt;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblPaginas;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnProx cctBtnProx;
        private System.Windows.Forms.PictureBox pcbBarra;
        private System.Windows.Forms.BindingSource bds;
    }
}
