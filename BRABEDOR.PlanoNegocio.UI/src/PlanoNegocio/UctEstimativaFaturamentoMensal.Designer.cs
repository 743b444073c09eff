namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctEstimativaFaturamentoMensal
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private const int MAX_AREA_FOOTER = 570;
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
            this.dgvProdutos = new System.Windows.Forms.DataGridView();
            this.Numero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cd_produto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds_produto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_quantidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_preco_venda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.editar = new System.Windows.Forms.DataGridViewImageColumn();
            this.excluir = new System.Windows.Forms.DataGridViewImageColumn();
            this.lblDescTotal = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.pnlPaginacao = new System.Windows.Forms.Panel();
            this.cctBtnAnt = new BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnAnt();
            this.cctLblPaginas = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctBtnProx = new BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnProx();
            this.btnIncluir = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rbtSemCrescimento = new System.Windows.Forms.RadioButton();
            this.rbtCrescimento = new System.Windows.Forms.RadioButton();
            this.txtCrescimento = new NumericBox.MyTextBox(this.components);
            this.lblCrescimento = new System.Windows.Forms.Label();
            this.txtCrescimentoAno = new NumericBox.MyTextBox(this.components);
            this.lblCrescimentoAno = new System.Windows.Forms.Label();
            this.rbtEntrada = new System.Windows.Forms.RadioButton();
            this.pnlTextBox = new System.Windows.Forms.Panel();
            this.lblDescTotProjecao = new System.Windows.Forms.Label();
            this.lblTotProjecao = new System.Windows.Forms.Label();
            this.btnGrafico = new System.Windows.Forms.Button();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvProdutos)).BeginInit();
            this.pnlPaginacao.SuspendLayout();
            this.groupBox2.SuspendLayout();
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
            this.lblTitulo.Text = "5.5 - Estimativa do faturamento mensal da empresa";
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
            this.lblComoFazer.Text = "Para cada produto ou serviço, informe a quantidade que espera vender por mês e o preço de venda. " +
                "O faturamento mensal é a soma de quantidade × preço. Depois escolha como as receitas devem evoluir nos períodos do plano.";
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
            this.lblFiqueOlho.Text = "Seja realista: o faturamento é a base dos custos de comercialização, do demonstrativo de resultados " +
                "e dos indicadores de viabilidade.";
            // 
            // pcbExemplo
            // 
            this.pcbExemplo.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources._5_5;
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
            this.pnlTabPage.Controls.Add(this.groupBox2);
            this.pnlTabPage.Controls.Add(this.groupBox1);
            this.pnlTabPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTabPage.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTabPage.Name = "pnlTabPage";
            this.pnlTabPage.TabIndex = 27;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvProdutos);
            this.groupBox1.Controls.Add(this.lblDescTotal);
            this.groupBox1.Controls.Add(this.lblTotal);
            this.groupBox1.Controls.Add(this.pnlPaginacao);
            this.groupBox1.Controls.Add(this.btnIncluir);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(22, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(730, 250);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Produtos e serviços";
            // 
            // dgvProdutos
            // 
            this.dgvProdutos.AllowUserToAddRows = false;
            this.dgvProdutos.AllowUserToDeleteRows = false;
            this.dgvProdutos.BackgroundColor = System.Drawing.Color.White;
            this.dgvProdutos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvProdutos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvProdutos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Numero,
            this.cd_produto,
            this.ds_produto,
            this.nm_quantidade,
            this.nm_preco_venda,
            this.nm_total,
            this.editar,
            this.excluir});
            this.dgvProdutos.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvProdutos.Location = new System.Drawing.Point(15, 19);
            this.dgvProdutos.MultiSelect = false;
            this.dgvProdutos.Name = "dgvProdutos";
            this.dgvProdutos.ReadOnly = true;
            this.dgvProdutos.RowHeadersVisible = false;
            this.dgvProdutos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProdutos.Size = new System.Drawing.Size(700, 160);
            this.dgvProdutos.TabIndex = 0;
            this.dgvProdutos.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProdutos_CellClick);
            this.dgvProdutos.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvProdutos_CellMouseMove);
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
            // cd_produto
            // 
            this.cd_produto.DataPropertyName = "cd_produto";
            this.cd_produto.Name = "cd_produto";
            this.cd_produto.Visible = false;
            // 
            // ds_produto
            // 
            this.ds_produto.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ds_produto.DataPropertyName = "ds_produto";
            this.ds_produto.HeaderText = "Produto/Serviço";
            this.ds_produto.Name = "ds_produto";
            this.ds_produto.ReadOnly = true;
            this.ds_produto.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // nm_quantidade
            // 
            this.nm_quantidade.DataPropertyName = "nm_quantidade";
            this.nm_quantidade.HeaderText = "Qtde./mês";
            this.nm_quantidade.Name = "nm_quantidade";
            this.nm_quantidade.ReadOnly = true;
            this.nm_quantidade.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_quantidade.Width = 80;
            // 
            // nm_preco_venda
            // 
            this.nm_preco_venda.DataPropertyName = "nm_preco_venda";
            dataGridViewCellStyle2.Format = "C2";
            this.nm_preco_venda.DefaultCellStyle = dataGridViewCellStyle2;
            this.nm_preco_venda.HeaderText = "Preço de venda";
            this.nm_preco_venda.Name = "nm_preco_venda";
            this.nm_preco_venda.ReadOnly = true;
            this.nm_preco_venda.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_preco_venda.Width = 110;
            // 
            // nm_total
            // 
            this.nm_total.DataPropertyName = "nm_total";
            dataGridViewCellStyle3.Format = "C2";
            this.nm_total.DefaultCellStyle = dataGridViewCellStyle3;
            this.nm_total.HeaderText = "Faturamento";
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
            this.lblDescTotal.Location = new System.Drawing.Point(15, 184);
            this.lblDescTotal.Name = "lblDescTotal";
            this.lblDescTotal.Size = new System.Drawing.Size(435, 24);
            this.lblDescTotal.Text = "Faturamento total mensal";
            this.lblDescTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.Gainsboro;
            this.lblTotal.Location = new System.Drawing.Point(451, 184);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(264, 24);
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlPaginacao
            // 
            this.pnlPaginacao.Controls.Add(this.cctBtnAnt);
            this.pnlPaginacao.Controls.Add(this.cctLblPaginas);
            this.pnlPaginacao.Controls.Add(this.cctBtnProx);
            this.pnlPaginacao.Location = new System.Drawing.Point(15, 214);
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
            // btnIncluir
            // 
            this.btnIncluir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIncluir.FlatAppearance.BorderSize = 0;
            this.btnIncluir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIncluir.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.botao_incluir;
            this.btnIncluir.Location = new System.Drawing.Point(626, 216);
            this.btnIncluir.Name = "btnIncluir";
            this.btnIncluir.Size = new System.Drawing.Size(89, 23);
            this.btnIncluir.TabIndex = 1;
            this.btnIncluir.UseVisualStyleBackColor = true;
            this.btnIncluir.Click += new System.EventHandler(this.btnIncluir_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rbtSemCrescimento);
            this.groupBox2.Controls.Add(this.rbtCrescimento);
            this.groupBox2.Controls.Add(this.txtCrescimento);
            this.groupBox2.Controls.Add(this.lblCrescimento);
            this.groupBox2.Controls.Add(this.txtCrescimentoAno);
            this.groupBox2.Controls.Add(this.lblCrescimentoAno);
            this.groupBox2.Controls.Add(this.rbtEntrada);
            this.groupBox2.Controls.Add(this.pnlTextBox);
            this.groupBox2.Controls.Add(this.lblDescTotProjecao);
            this.groupBox2.Controls.Add(this.lblTotProjecao);
            this.groupBox2.Controls.Add(this.btnGrafico);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(22, 266);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(730, 250);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Projeção das receitas";
            // 
            // rbtSemCrescimento
            // 
            this.rbtSemCrescimento.Location = new System.Drawing.Point(15, 18);
            this.rbtSemCrescimento.Name = "rbtSemCrescimento";
            this.rbtSemCrescimento.Size = new System.Drawing.Size(300, 20);
            this.rbtSemCrescimento.TabIndex = 0;
            this.rbtSemCrescimento.Text = "Sem expectativa de crescimento";
            this.rbtSemCrescimento.Click += new System.EventHandler(this.rbtProjecao_Click);
            // 
            // rbtCrescimento
            // 
            this.rbtCrescimento.Location = new System.Drawing.Point(15, 40);
            this.rbtCrescimento.Name = "rbtCrescimento";
            this.rbtCrescimento.Size = new System.Drawing.Size(240, 20);
            this.rbtCrescimento.TabIndex = 1;
            this.rbtCrescimento.Text = "Crescimento a uma taxa constante:";
            this.rbtCrescimento.Click += new System.EventHandler(this.rbtProjecao_Click);
            // 
            // txtCrescimento
            // 
            this.txtCrescimento.Location = new System.Drawing.Point(35, 62);
            this.txtCrescimento.MaxLengthControl = 6;
            this.txtCrescimento.Name = "txtCrescimento";
            this.txtCrescimento.Size = new System.Drawing.Size(60, 20);
            this.txtCrescimento.TabIndex = 2;
            this.txtCrescimento.Leave += new System.EventHandler(this.txtCrescimento_Leave);
            // 
            // lblCrescimento
            // 
            this.lblCrescimento.Location = new System.Drawing.Point(98, 64);
            this.lblCrescimento.Name = "lblCrescimento";
            this.lblCrescimento.Size = new System.Drawing.Size(260, 18);
            this.lblCrescimento.Text = "% ao mês para os 12 primeiros meses";
            // 
            // txtCrescimentoAno
            // 
            this.txtCrescimentoAno.Location = new System.Drawing.Point(365, 62);
            this.txtCrescimentoAno.MaxLengthControl = 6;
            this.txtCrescimentoAno.Name = "txtCrescimentoAno";
            this.txtCrescimentoAno.Size = new System.Drawing.Size(60, 20);
            this.txtCrescimentoAno.TabIndex = 3;
            this.txtCrescimentoAno.Leave += new System.EventHandler(this.txtCrescimento_Leave);
            // 
            // lblCrescimentoAno
            // 
            this.lblCrescimentoAno.Location = new System.Drawing.Point(428, 64);
            this.lblCrescimentoAno.Name = "lblCrescimentoAno";
            this.lblCrescimentoAno.Size = new System.Drawing.Size(260, 18);
            this.lblCrescimentoAno.Text = "% ao ano a partir do 2º ano";
            // 
            // rbtEntrada
            // 
            this.rbtEntrada.Location = new System.Drawing.Point(15, 86);
            this.rbtEntrada.Name = "rbtEntrada";
            this.rbtEntrada.Size = new System.Drawing.Size(300, 20);
            this.rbtEntrada.TabIndex = 4;
            this.rbtEntrada.Text = "Entradas diferenciadas por período";
            this.rbtEntrada.Click += new System.EventHandler(this.rbtProjecao_Click);
            // 
            // pnlTextBox
            // 
            this.pnlTextBox.Location = new System.Drawing.Point(15, 110);
            this.pnlTextBox.Name = "pnlTextBox";
            this.pnlTextBox.Size = new System.Drawing.Size(700, 106);
            this.pnlTextBox.TabIndex = 5;
            // 
            // lblDescTotProjecao
            // 
            this.lblDescTotProjecao.BackColor = System.Drawing.Color.Gainsboro;
            this.lblDescTotProjecao.Location = new System.Drawing.Point(15, 220);
            this.lblDescTotProjecao.Name = "lblDescTotProjecao";
            this.lblDescTotProjecao.Size = new System.Drawing.Size(250, 22);
            this.lblDescTotProjecao.Text = "Faturamento do 1º ano (12 meses)";
            this.lblDescTotProjecao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotProjecao
            // 
            this.lblTotProjecao.BackColor = System.Drawing.Color.Gainsboro;
            this.lblTotProjecao.Location = new System.Drawing.Point(266, 220);
            this.lblTotProjecao.Name = "lblTotProjecao";
            this.lblTotProjecao.Size = new System.Drawing.Size(150, 22);
            this.lblTotProjecao.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnGrafico
            // 
            this.btnGrafico.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGrafico.FlatAppearance.BorderSize = 0;
            this.btnGrafico.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGrafico.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.botao_grafico;
            this.btnGrafico.Location = new System.Drawing.Point(626, 220);
            this.btnGrafico.Name = "btnGrafico";
            this.btnGrafico.Size = new System.Drawing.Size(89, 23);
            this.btnGrafico.TabIndex = 6;
            this.btnGrafico.UseVisualStyleBackColor = true;
            this.btnGrafico.Click += new System.EventHandler(this.btnGrafico_Click);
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
            // UctEstimativaFaturamentoMensal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.pnlFooter);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UctEstimativaFaturamentoMensal";
            this.Size = new System.Drawing.Size(775, 735);
            this.Leave += new System.EventHandler(this.UctEstimativaFaturamentoMensal_Leave);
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvProdutos)).EndInit();
            this.pnlPaginacao.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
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
        private System.Windows.Forms.DataGridView dgvProdutos;
        private System.Windows.Forms.DataGridViewTextBoxColumn Numero;
        private System.Windows.Forms.DataGridViewTextBoxColumn cd_produto;
        private System.Windows.Forms.DataGridViewTextBoxColumn ds_produto;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_quantidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_preco_venda;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_total;
        private System.Windows.Forms.DataGridViewImageColumn editar;
        private System.Windows.Forms.DataGridViewImageColumn excluir;
        private System.Windows.Forms.Label lblDescTotal;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Panel pnlPaginacao;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnAnt cctBtnAnt;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblPaginas;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnProx cctBtnProx;
        private System.Windows.Forms.Button btnIncluir;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rbtSemCrescimento;
        private System.Windows.Forms.RadioButton rbtCrescimento;
        private NumericBox.MyTextBox txtCrescimento;
        private System.Windows.Forms.Label lblCrescimento;
        private NumericBox.MyTextBox txtCrescimentoAno;
        private System.Windows.Forms.Label lblCrescimentoAno;
        private System.Windows.Forms.RadioButton rbtEntrada;
        private System.Windows.Forms.Panel pnlTextBox;
        private System.Windows.Forms.Label lblDescTotProjecao;
        private System.Windows.Forms.Label lblTotProjecao;
        private System.Windows.Forms.Button btnGrafico;
        private System.Windows.Forms.PictureBox pcbBarra;
        private System.Windows.Forms.BindingSource bds;
    }
}
