namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctDadosEmpreendedor
    {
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
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.pnlExemplo = new System.Windows.Forms.Panel();
            this.pcbExemplo = new System.Windows.Forms.PictureBox();
            this.pnlFiqueOlho = new System.Windows.Forms.Panel();
            this.lblFiqueOlho = new System.Windows.Forms.Label();
            this.pnlSubFiqueOlho = new System.Windows.Forms.Panel();
            this.pcbFiqueOlho = new System.Windows.Forms.PictureBox();
            this.pnlComoFazer = new System.Windows.Forms.Panel();
            this.lblComoFazer = new System.Windows.Forms.Label();
            this.pnlSubComoFazer = new System.Windows.Forms.Panel();
            this.pcbComoFazer = new System.Windows.Forms.PictureBox();
            this.pnlTitulo = new System.Windows.Forms.Panel();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.pcbAnotacoes = new System.Windows.Forms.PictureBox();
            this.pcbOcultar = new System.Windows.Forms.PictureBox();
            this.pnlTabPage = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblNome = new System.Windows.Forms.Label();
            this.txtNome = new System.Windows.Forms.TextBox();
            this.lblTelefone1 = new System.Windows.Forms.Label();
            this.txtTelefone1 = new System.Windows.Forms.MaskedTextBox();
            this.lblTelefone2 = new System.Windows.Forms.Label();
            this.txtTelefone2 = new System.Windows.Forms.MaskedTextBox();
            this.lblEndereco = new System.Windows.Forms.Label();
            this.txtEndereco = new System.Windows.Forms.TextBox();
            this.lblBairro = new System.Windows.Forms.Label();
            this.txtBairro = new System.Windows.Forms.TextBox();
            this.lblCidade = new System.Windows.Forms.Label();
            this.txtCidade = new System.Windows.Forms.TextBox();
            this.lblEstado = new System.Windows.Forms.Label();
            this.cmbEstado = new System.Windows.Forms.ComboBox();
            this.lblPerfil = new System.Windows.Forms.Label();
            this.txtPerfil = new System.Windows.Forms.TextBox();
            this.lblAtribuicoes = new System.Windows.Forms.Label();
            this.txtAtribuicoes = new System.Windows.Forms.TextBox();
            this.btnIncluir = new System.Windows.Forms.Button();
            this.dgvEmpreendedores = new System.Windows.Forms.DataGridView();
            this.numero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cd_empreendedor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds_nome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_telefone1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds_cidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.editar = new System.Windows.Forms.DataGridViewImageColumn();
            this.excluir = new System.Windows.Forms.DataGridViewImageColumn();
            this.pnlPaginacao = new System.Windows.Forms.Panel();
            this.cctBtnAnt = new BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnAnt();
            this.cctBtnProx = new BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnProx();
            this.cctLblPaginas = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.pcbBarra = new System.Windows.Forms.PictureBox();
            this.bds = new System.Windows.Forms.BindingSource(this.components);
            this.pnlHeader.SuspendLayout();
            this.pnlFooter.SuspendLayout();
            this.pnlTabPage.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEmpreendedores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.AutoScroll = true;
            this.pnlHeader.Controls.Add(this.pnlExemplo);
            this.pnlHeader.Controls.Add(this.pnlFiqueOlho);
            this.pnlHeader.Controls.Add(this.pnlSubFiqueOlho);
            this.pnlHeader.Controls.Add(this.pnlComoFazer);
            this.pnlHeader.Controls.Add(this.pnlSubComoFazer);
            this.pnlHeader.Controls.Add(this.pnlTitulo);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHeader.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.TabIndex = 1;
            // 
            // pnlExemplo
            // 
            this.pnlExemplo.AutoSize = true;
            this.pnlExemplo.Controls.Add(this.pcbExemplo);
            this.pnlExemplo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlExemplo.Name = "pnlExemplo";
            this.pnlExemplo.Size = new System.Drawing.Size(758, 60);
            this.pnlExemplo.TabIndex = 5;
            // 
            // pcbExemplo
            // 
            this.pcbExemplo.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources._1_2;
            this.pcbExemplo.Location = new System.Drawing.Point(29, 14);
            this.pcbExemplo.Name = "pcbExemplo";
            this.pcbExemplo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbExemplo.TabStop = false;
            // 
            // pnlFiqueOlho
            // 
            this.pnlFiqueOlho.Controls.Add(this.lblFiqueOlho);
            this.pnlFiqueOlho.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFiqueOlho.Name = "pnlFiqueOlho";
            this.pnlFiqueOlho.Size = new System.Drawing.Size(758, 50);
            this.pnlFiqueOlho.TabIndex = 4;
            // 
            // lblFiqueOlho
            // 
            this.lblFiqueOlho.Font = new System.Drawing.Font("Arial", 9F);
            this.lblFiqueOlho.Location = new System.Drawing.Point(54, 6);
            this.lblFiqueOlho.Name = "lblFiqueOlho";
            this.lblFiqueOlho.Size = new System.Drawing.Size(685, 40);
            this.lblFiqueOlho.Text = "Se o negócio tiver mais de um sócio, cadastre todos. Avalie se o perfil de cada um combina com as atribuições que vai assumir.";
            // 
            // pnlSubFiqueOlho
            // 
            this.pnlSubFiqueOlho.Controls.Add(this.pcbFiqueOlho);
            this.pnlSubFiqueOlho.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSubFiqueOlho.Name = "pnlSubFiqueOlho";
            this.pnlSubFiqueOlho.Size = new System.Drawing.Size(758, 36);
            this.pnlSubFiqueOlho.TabIndex = 3;
            // 
            // pcbFiqueOlho
            // 
            this.pcbFiqueOlho.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.fique_olho_cima_sem_botao;
            this.pcbFiqueOlho.Location = new System.Drawing.Point(50, 3);
            this.pcbFiqueOlho.Name = "pcbFiqueOlho";
            this.pcbFiqueOlho.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbFiqueOlho.TabStop = false;
            // 
            // pnlComoFazer
            // 
            this.pnlComoFazer.Controls.Add(this.lblComoFazer);
            this.pnlComoFazer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlComoFazer.Name = "pnlComoFazer";
            this.pnlComoFazer.Size = new System.Drawing.Size(758, 50);
            this.pnlComoFazer.TabIndex = 2;
            // 
            // lblComoFazer
            // 
            this.lblComoFazer.Font = new System.Drawing.Font("Arial", 9F);
            this.lblComoFazer.Location = new System.Drawing.Point(54, 6);
            this.lblComoFazer.Name = "lblComoFazer";
            this.lblComoFazer.Size = new System.Drawing.Size(685, 40);
            this.lblComoFazer.Text = "Informe os dados de cada empreendedor: contatos, perfil (formação, experiência profissional e habilidades) e as atribuições que terá no negócio.";
            // 
            // pnlSubComoFazer
            // 
            this.pnlSubComoFazer.Controls.Add(this.pcbComoFazer);
            this.pnlSubComoFazer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSubComoFazer.Name = "pnlSubComoFazer";
            this.pnlSubComoFazer.Size = new System.Drawing.Size(758, 36);
            this.pnlSubComoFazer.TabIndex = 1;
            // 
            // pcbComoFazer
            // 
            this.pcbComoFazer.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.o_que_cima_sem_botao;
            this.pcbComoFazer.Location = new System.Drawing.Point(50, 3);
            this.pcbComoFazer.Name = "pcbComoFazer";
            this.pcbComoFazer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbComoFazer.TabStop = false;
            // 
            // pnlTitulo
            // 
            this.pnlTitulo.Controls.Add(this.lblTitulo);
            this.pnlTitulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitulo.Name = "pnlTitulo";
            this.pnlTitulo.Size = new System.Drawing.Size(758, 26);
            this.pnlTitulo.TabIndex = 0;
            // 
            // lblTitulo
            // 
            this.lblTitulo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitulo.Font = new System.Drawing.Font("Arial", 15.75F);
            this.lblTitulo.ForeColor = System.Drawing.Color.FromArgb(128, 64, 64);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Text = "1.2 - Dados dos empreendedores";
            this.lblTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlFooter
            // 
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
            this.pnlTabPage.Name = "pnlTabPage";
            this.pnlTabPage.TabIndex = 27;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblNome);
            this.groupBox1.Controls.Add(this.txtNome);
            this.groupBox1.Controls.Add(this.lblTelefone1);
            this.groupBox1.Controls.Add(this.txtTelefone1);
            this.groupBox1.Controls.Add(this.lblTelefone2);
            this.groupBox1.Controls.Add(this.txtTelefone2);
            this.groupBox1.Controls.Add(this.lblEndereco);
            this.groupBox1.Controls.Add(this.txtEndereco);
            this.groupBox1.Controls.Add(this.lblBairro);
            this.groupBox1.Controls.Add(this.txtBairro);
            this.groupBox1.Controls.Add(this.lblCidade);
            this.groupBox1.Controls.Add(this.txtCidade);
            this.groupBox1.Controls.Add(this.lblEstado);
            this.groupBox1.Controls.Add(this.cmbEstado);
            this.groupBox1.Controls.Add(this.lblPerfil);
            this.groupBox1.Controls.Add(this.txtPerfil);
            this.groupBox1.Controls.Add(this.lblAtribuicoes);
            this.groupBox1.Controls.Add(this.txtAtribuicoes);
            this.groupBox1.Controls.Add(this.btnIncluir);
            this.groupBox1.Controls.Add(this.dgvEmpreendedores);
            this.groupBox1.Controls.Add(this.pnlPaginacao);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox1.Location = new System.Drawing.Point(22, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(730, 420);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Empreendedores";
            // 
            // lblNome
            // 
            this.lblNome.AutoSize = true;
            this.lblNome.Location = new System.Drawing.Point(15, 22);
            this.lblNome.Name = "lblNome";
            this.lblNome.Text = "Nome";
            // 
            // txtNome
            // 
            this.txtNome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtNome.Location = new System.Drawing.Point(15, 38);
            this.txtNome.MaxLength = 100;
            this.txtNome.Name = "txtNome";
            this.txtNome.Size = new System.Drawing.Size(340, 20);
            this.txtNome.TabIndex = 0;
            // 
            // lblTelefone1
            // 
            this.lblTelefone1.AutoSize = true;
            this.lblTelefone1.Location = new System.Drawing.Point(370, 22);
            this.lblTelefone1.Name = "lblTelefone1";
            this.lblTelefone1.Text = "Telefone 1";
            // 
            // txtTelefone1
            // 
            this.txtTelefone1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtTelefone1.Location = new System.Drawing.Point(370, 38);
            this.txtTelefone1.Mask = "(99) 0000-0000";
            this.txtTelefone1.Name = "txtTelefone1";
            this.txtTelefone1.Size = new System.Drawing.Size(110, 20);
            this.txtTelefone1.TabIndex = 1;
            // 
            // lblTelefone2
            // 
            this.lblTelefone2.AutoSize = true;
            this.lblTelefone2.Location = new System.Drawing.Point(490, 22);
            this.lblTelefone2.Name = "lblTelefone2";
            this.lblTelefone2.Text = "Telefone 2";
            // 
            // txtTelefone2
            // 
            this.txtTelefone2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtTelefone2.Location = new System.Drawing.Point(490, 38);
            this.txtTelefone2.Mask = "(99) 0000-0000";
            this.txtTelefone2.Name = "txtTelefone2";
            this.txtTelefone2.Size = new System.Drawing.Size(110, 20);
            this.txtTelefone2.TabIndex = 2;
            // 
            // lblEndereco
            // 
            this.lblEndereco.AutoSize = true;
            this.lblEndereco.Location = new System.Drawing.Point(15, 64);
            this.lblEndereco.Name = "lblEndereco";
            this.lblEndereco.Text = "Endereço";
            // 
            // txtEndereco
            // 
            this.txtEndereco.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtEndereco.Location = new System.Drawing.Point(15, 80);
            this.txtEndereco.MaxLength = 100;
            this.txtEndereco.Name = "txtEndereco";
            this.txtEndereco.Size = new System.Drawing.Size(300, 20);
            this.txtEndereco.TabIndex = 3;
            // 
            // lblBairro
            // 
            this.lblBairro.AutoSize = true;
            this.lblBairro.Location = new System.Drawing.Point(325, 64);
            this.lblBairro.Name = "lblBairro";
            this.lblBairro.Text = "Bairro";
            // 
            // txtBairro
            // 
            this.txtBairro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtBairro.Location = new System.Drawing.Point(325, 80);
            this.txtBairro.MaxLength = 50;
            this.txtBairro.Name = "txtBairro";
            this.txtBairro.Size = new System.Drawing.Size(130, 20);
            this.txtBairro.TabIndex = 4;
            // 
            // lblCidade
            // 
            this.lblCidade.AutoSize = true;
            this.lblCidade.Location = new System.Drawing.Point(465, 64);
            this.lblCidade.Name = "lblCidade";
            this.lblCidade.Text = "Cidade";
            // 
            // txtCidade
            // 
            this.txtCidade.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtCidade.Location = new System.Drawing.Point(465, 80);
            this.txtCidade.MaxLength = 50;
            this.txtCidade.Name = "txtCidade";
            this.txtCidade.Size = new System.Drawing.Size(150, 20);
            this.txtCidade.TabIndex = 5;
            // 
            // lblEstado
            // 
            this.lblEstado.AutoSize = true;
            this.lblEstado.Location = new System.Drawing.Point(625, 64);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Text = "Estado";
            // 
            // cmbEstado
            // 
            this.cmbEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEstado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cmbEstado.Items.AddRange(new object[] {
            "AC", "AL", "AP", "AM", "BA", "CE", "DF", "ES", "GO", "MA", "MT", "MS", "MG", "PA",
            "PB", "PR", "PE", "PI", "RJ", "RN", "RS", "RO", "RR", "SC", "SP", "SE", "TO"});
            this.cmbEstado.Location = new System.Drawing.Point(625, 80);
            this.cmbEstado.Name = "cmbEstado";
            this.cmbEstado.Size = new System.Drawing.Size(90, 21);
            this.cmbEstado.TabIndex = 6;
            // 
            // lblPerfil
            // 
            this.lblPerfil.AutoSize = true;
            this.lblPerfil.Location = new System.Drawing.Point(15, 106);
            this.lblPerfil.Name = "lblPerfil";
            this.lblPerfil.Text = "Perfil (formação e experiência profissional)";
            // 
            // txtPerfil
            // 
            this.txtPerfil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtPerfil.Location = new System.Drawing.Point(15, 122);
            this.txtPerfil.Multiline = true;
            this.txtPerfil.Name = "txtPerfil";
            this.txtPerfil.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPerfil.Size = new System.Drawing.Size(345, 50);
            this.txtPerfil.TabIndex = 7;
            // 
            // lblAtribuicoes
            // 
            this.lblAtribuicoes.AutoSize = true;
            this.lblAtribuicoes.Location = new System.Drawing.Point(370, 106);
            this.lblAtribuicoes.Name = "lblAtribuicoes";
            this.lblAtribuicoes.Text = "Atribuições";
            // 
            // txtAtribuicoes
            // 
            this.txtAtribuicoes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtAtribuicoes.Location = new System.Drawing.Point(370, 122);
            this.txtAtribuicoes.Multiline = true;
            this.txtAtribuicoes.Name = "txtAtribuicoes";
            this.txtAtribuicoes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAtribuicoes.Size = new System.Drawing.Size(345, 50);
            this.txtAtribuicoes.TabIndex = 8;
            // 
            // btnIncluir
            // 
            this.btnIncluir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIncluir.FlatAppearance.BorderSize = 0;
            this.btnIncluir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIncluir.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.botao_incluir;
            this.btnIncluir.Location = new System.Drawing.Point(626, 178);
            this.btnIncluir.Name = "btnIncluir";
            this.btnIncluir.Size = new System.Drawing.Size(89, 23);
            this.btnIncluir.TabIndex = 9;
            this.btnIncluir.Click += new System.EventHandler(this.btnIncluir_Click);
            // 
            // dgvEmpreendedores
            // 
            this.dgvEmpreendedores.AllowUserToAddRows = false;
            this.dgvEmpreendedores.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvEmpreendedores.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvEmpreendedores.BackgroundColor = System.Drawing.Color.White;
            this.dgvEmpreendedores.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvEmpreendedores.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.numero,
            this.cd_empreendedor,
            this.ds_nome,
            this.nm_telefone1,
            this.ds_cidade,
            this.editar,
            this.excluir});
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(119, 65, 46);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvEmpreendedores.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvEmpreendedores.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvEmpreendedores.Location = new System.Drawing.Point(15, 207);
            this.dgvEmpreendedores.MultiSelect = false;
            this.dgvEmpreendedores.Name = "dgvEmpreendedores";
            this.dgvEmpreendedores.ReadOnly = true;
            this.dgvEmpreendedores.RowHeadersVisible = false;
            this.dgvEmpreendedores.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEmpreendedores.Size = new System.Drawing.Size(700, 170);
            this.dgvEmpreendedores.TabIndex = 10;
            this.dgvEmpreendedores.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvEmpreendedores_CellClick);
            // 
            // numero
            // 
            this.numero.DataPropertyName = "Numero";
            this.numero.HeaderText = "Nº";
            this.numero.Name = "numero";
            this.numero.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.numero.Width = 40;
            // 
            // cd_empreendedor
            // 
            this.cd_empreendedor.DataPropertyName = "cd_empreendedor";
            this.cd_empreendedor.Name = "cd_empreendedor";
            this.cd_empreendedor.Visible = false;
            // 
            // ds_nome
            // 
            this.ds_nome.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ds_nome.DataPropertyName = "ds_nome";
            this.ds_nome.HeaderText = "Nome";
            this.ds_nome.Name = "ds_nome";
            this.ds_nome.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // nm_telefone1
            // 
            this.nm_telefone1.DataPropertyName = "nm_telefone1";
            this.nm_telefone1.HeaderText = "Telefone";
            this.nm_telefone1.Name = "nm_telefone1";
            this.nm_telefone1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_telefone1.Width = 110;
            // 
            // ds_cidade
            // 
            this.ds_cidade.DataPropertyName = "ds_cidade";
            this.ds_cidade.HeaderText = "Cidade";
            this.ds_cidade.Name = "ds_cidade";
            this.ds_cidade.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ds_cidade.Width = 150;
            // 
            // editar
            // 
            this.editar.HeaderText = "";
            this.editar.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_edit_on;
            this.editar.Name = "editar";
            this.editar.ToolTipText = "Editar";
            this.editar.Width = 22;
            // 
            // excluir
            // 
            this.excluir.HeaderText = "";
            this.excluir.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_excluir_on;
            this.excluir.Name = "excluir";
            this.excluir.ToolTipText = "Excluir";
            this.excluir.Width = 22;
            // 
            // pnlPaginacao
            // 
            this.pnlPaginacao.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.pnlPaginacao.Controls.Add(this.cctBtnAnt);
            this.pnlPaginacao.Controls.Add(this.cctBtnProx);
            this.pnlPaginacao.Controls.Add(this.cctLblPaginas);
            this.pnlPaginacao.Location = new System.Drawing.Point(603, 382);
            this.pnlPaginacao.Name = "pnlPaginacao";
            this.pnlPaginacao.Size = new System.Drawing.Size(112, 30);
            this.pnlPaginacao.Visible = false;
            this.pnlPaginacao.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlPaginacao_Paint);
            // 
            // cctBtnAnt
            // 
            this.cctBtnAnt.FlatAppearance.BorderSize = 0;
            this.cctBtnAnt.Location = new System.Drawing.Point(49, 3);
            this.cctBtnAnt.Name = "cctBtnAnt";
            this.cctBtnAnt.Size = new System.Drawing.Size(24, 23);
            this.cctBtnAnt.Click += new System.EventHandler(this.cctBtnAnt_Click);
            // 
            // cctBtnProx
            // 
            this.cctBtnProx.FlatAppearance.BorderSize = 0;
            this.cctBtnProx.Location = new System.Drawing.Point(79, 3);
            this.cctBtnProx.Name = "cctBtnProx";
            this.cctBtnProx.Size = new System.Drawing.Size(24, 23);
            this.cctBtnProx.Click += new System.EventHandler(this.cctBtnProx_Click);
            // 
            // cctLblPaginas
            // 
            this.cctLblPaginas.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblPaginas.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.cctLblPaginas.Location = new System.Drawing.Point(6, 8);
            this.cctLblPaginas.Name = "cctLblPaginas";
            this.cctLblPaginas.Size = new System.Drawing.Size(40, 15);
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
            // UctDadosEmpreendedor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.pnlFooter);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UctDadosEmpreendedor";
            this.Size = new System.Drawing.Size(775, 735);
            this.Leave += new System.EventHandler(this.UctDadosEmpreendedor_Leave);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.pnlFooter.ResumeLayout(false);
            this.pnlTabPage.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEmpreendedores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Panel pnlExemplo;
        private System.Windows.Forms.PictureBox pcbExemplo;
        private System.Windows.Forms.Panel pnlFiqueOlho;
        private System.Windows.Forms.Label lblFiqueOlho;
        private System.Windows.Forms.Panel pnlSubFiqueOlho;
        private System.Windows.Forms.PictureBox pcbFiqueOlho;
        private System.Windows.Forms.Panel pnlComoFazer;
        private System.Windows.Forms.Label lblComoFazer;
        private System.Windows.Forms.Panel pnlSubComoFazer;
        private System.Windows.Forms.PictureBox pcbComoFazer;
        private System.Windows.Forms.Panel pnlTitulo;
        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.Panel pnlFooter;
        private System.Windows.Forms.PictureBox pcbAnotacoes;
        private System.Windows.Forms.PictureBox pcbOcultar;
        private System.Windows.Forms.Panel pnlTabPage;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblNome;
        private System.Windows.Forms.TextBox txtNome;
        private System.Windows.Forms.Label lblTelefone1;
        private System.Windows.Forms.MaskedTextBox txtTelefone1;
        private System.Windows.Forms.Label lblTelefone2;
        private System.Windows.Forms.MaskedTextBox txtTelefone2;
        private System.Windows.Forms.Label lblEndereco;
        private System.Windows.Forms.TextBox txtEndereco;
        private System.Windows.Forms.Label lblBairro;
        private System.Windows.Forms.TextBox txtBairro;
        private System.Windows.Forms.Label lblCidade;
        private System.Windows.Forms.TextBox txtCidade;
        private System.Windows.Forms.Label lblEstado;
        private System.Windows.Forms.ComboBox cmbEstado;
        private System.Windows.Forms.Label lblPerfil;
        private System.Windows.Forms.TextBox txtPerfil;
        private System.Windows.Forms.Label lblAtribuicoes;
        private System.Windows.Forms.TextBox txtAtribuicoes;
        private System.Windows.Forms.Button btnIncluir;
        private System.Windows.Forms.DataGridView dgvEmpreendedores;
        private System.Windows.Forms.DataGridViewTextBoxColumn numero;
        private System.Windows.Forms.DataGridViewTextBoxColumn cd_empreendedor;
        private System.Windows.Forms.DataGridViewTextBoxColumn ds_nome;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_telefone1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ds_cidade;
        private System.Windows.Forms.DataGridViewImageColumn editar;
        private System.Windows.Forms.DataGridViewImageColumn excluir;
        private System.Windows.Forms.Panel pnlPaginacao;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnAnt cctBtnAnt;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnProx cctBtnProx;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblPaginas;
        private System.Windows.Forms.PictureBox pcbBarra;
        private System.Windows.Forms.BindingSource bds;
    }
}
