namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctCapitalSocial
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel pnlFooter;
        private System.Windows.Forms.Panel pnlControles;
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Panel pnlComoFzer;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblCapitalSocial;
        private System.Windows.Forms.Panel pnlSubComoFazer;
        private System.Windows.Forms.PictureBox pcbComoFazer;
        private System.Windows.Forms.Panel pnlTitulo;
        private System.Windows.Forms.Label lblTituloCapitalSocial;
        private System.Windows.Forms.BindingSource bdsCapitalSocial;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridView dgvCapitalSocial;
        private System.Windows.Forms.PictureBox pcbBarra;
        private System.Windows.Forms.GroupBox gpbRecursos;
        private System.Windows.Forms.RichTextBox rtbFonteRecursos;
        private System.Windows.Forms.GroupBox gpbCapital;
        private System.Windows.Forms.Label lblTitleValorTotal;
        private System.Windows.Forms.Label lblValorTotal;
        private System.Windows.Forms.Label lblPercTotal;
        private System.Windows.Forms.Label lblDescricao;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pcbAnotacoes;
        private System.Windows.Forms.PictureBox pcbOcultar;
        private System.Windows.Forms.Label lblTituloFonteRecursos;
        private System.Windows.Forms.Label lblFonteRecursos;
        private System.Windows.Forms.DataGridViewTextBoxColumn cd_empreendedor;
        private System.Windows.Forms.DataGridViewTextBoxColumn NumSequecial;
        private System.Windows.Forms.DataGridViewTextBoxColumn ds_nome;
        private System.Windows.Forms.DataGridViewTextBoxColumn ds_valor;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColPercParticipacao;
        private System.Windows.Forms.DataGridViewImageColumn Editar;
        private System.Windows.Forms.PictureBox pcbExemplo;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctCapitalSocial));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.pcbAnotacoes = new System.Windows.Forms.PictureBox();
            this.pcbOcultar = new System.Windows.Forms.PictureBox();
            this.pnlControles = new System.Windows.Forms.Panel();
            this.lblDescricao = new System.Windows.Forms.Label();
            this.gpbCapital = new System.Windows.Forms.GroupBox();
            this.lblPercTotal = new System.Windows.Forms.Label();
            this.lblValorTotal = new System.Windows.Forms.Label();
            this.lblTitleValorTotal = new System.Windows.Forms.Label();
            this.dgvCapitalSocial = new System.Windows.Forms.DataGridView();
            this.cd_empreendedor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NumSequecial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds_nome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds_valor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPercParticipacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Editar = new System.Windows.Forms.DataGridViewImageColumn();
            this.gpbRecursos = new System.Windows.Forms.GroupBox();
            this.rtbFonteRecursos = new System.Windows.Forms.RichTextBox();
            this.pcbBarra = new System.Windows.Forms.PictureBox();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pcbExemplo = new System.Windows.Forms.PictureBox();
            this.pnlComoFzer = new System.Windows.Forms.Panel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblCapitalSocial = new System.Windows.Forms.Label();
            this.lblFonteRecursos = new System.Windows.Forms.Label();
            this.pnlSubComoFazer = new System.Windows.Forms.Panel();
            this.pcbComoFazer = new System.Windows.Forms.PictureBox();
            this.pnlTitulo = new System.Windows.Forms.Panel();
            this.lblTituloCapitalSocial = new System.Windows.Forms.Label();
            this.lblTituloFonteRecursos = new System.Windows.Forms.Label();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.bdsCapitalSocial = new System.Windows.Forms.BindingSource(this.components);
            this.pnlFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).BeginInit();
            this.pnlControles.SuspendLayout();
            this.gpbCapital.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCapitalSocial)).BeginInit();
            this.gpbRecursos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).BeginInit();
            this.pnlHeader.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExemplo)).BeginInit();
            this.pnlComoFzer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlSubComoFazer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbComoFazer)).BeginInit();
            this.pnlTitulo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bdsCapitalSocial)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFooter
            // 
            this.pnlFooter.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlFooter.BackColor = System.Drawing.Color.Transparent;
            this.pnlFooter.Controls.Add(this.pcbAnotacoes);
            this.pnlFooter.Controls.Add(this.pcbOcultar);
            this.pnlFooter.Controls.Add(this.pnlControles);
            this.pnlFooter.Controls.Add(this.pcbBarra);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 280);
            this.pnlFooter.Margin = new System.Windows.Forms.Padding(0);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(775, 455);
            this.pnlFooter.TabIndex = 5;
            // 
            // pcbAnotacoes
            // 
            this.pcbAnotacoes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcbAnotacoes.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.botao_anotacoes;
            this.pcbAnotacoes.Location = new System.Drawing.Point(611, 14);
            this.pcbAnotacoes.Name = "pcbAnotacoes";
            this.pcbAnotacoes.Size = new System.Drawing.Size(104, 21);
            this.pcbAnotacoes.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbAnotacoes.TabIndex = 64;
            this.pcbAnotacoes.TabStop = false;
            this.pcbAnotacoes.Click += new System.EventHandler(this.pcbAnotacoes_Click);
            // 
            // pcbOcultar
            // 
            this.pcbOcultar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcbOcultar.Image = ((System.Drawing.Image)(resources.GetObject("pcbOcultar.Image")));
            this.pcbOcultar.Location = new System.Drawing.Point(346, 1);
            this.pcbOcultar.Name = "pcbOcultar";
            this.pcbOcultar.Size = new System.Drawing.Size(82, 23);
            this.pcbOcultar.TabIndex = 63;
            this.pcbOcultar.TabStop = false;
            this.pcbOcultar.Click += new System.EventHandler(this.pcbBarra_Click);
            // 
            // pnlControles
            // 
            this.pnlControles.Controls.Add(this.lblDescricao);
            this.pnlControles.Controls.Add(this.gpbCapital);
            this.pnlControles.Controls.Add(this.gpbRecursos);
            this.pnlControles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlControles.Location = new System.Drawing.Point(0, 40);
            this.pnlControles.Margin = new System.Windows.Forms.Padding(0, 0, 0, 15);
            this.pnlControles.Name = "pnlControles";
            this.pnlControles.Size = new System.Drawing.Size(775, 415);
            this.pnlControles.TabIndex = 0;
            // 
            // lblDescricao
            // 
            this.lblDescricao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDescricao.CausesValidation = false;
            this.lblDescricao.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescricao.Location = new System.Drawing.Point(28, 0);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Size = new System.Drawing.Size(719, 34);
            this.lblDescricao.TabIndex = 15;
            this.lblDescricao.Text = "Para definir a participação de cada sócio no Capital Social é necessário cadastra" +
                "r os sócios no item \"1.2 Dados dos empreendedores, experiência profissional e atr" +
                "ibuições\".";
            this.lblDescricao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gpbCapital
            // 
            this.gpbCapital.Controls.Add(this.lblPercTotal);
            this.gpbCapital.Controls.Add(this.lblValorTotal);
            this.gpbCapital.Controls.Add(this.lblTitleValorTotal);
            this.gpbCapital.Controls.Add(this.dgvCapitalSocial);
            this.gpbCapital.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbCapital.ForeColor = System.Drawing.Color.Black;
            this.gpbCapital.Location = new System.Drawing.Point(28, 36);
            this.gpbCapital.Name = "gpbCapital";
            this.gpbCapital.Size = new System.Drawing.Size(719, 249);
            this.gpbCapital.TabIndex = 14;
            this.gpbCapital.TabStop = false;
            this.gpbCapital.Text = "Capital Social";
            // 
            // lblPercTotal
            // 
            this.lblPercTotal.BackColor = System.Drawing.Color.Gainsboro;
            this.lblPercTotal.Location = new System.Drawing.Point(484, 219);
            this.lblPercTotal.Name = "lblPercTotal";
            this.lblPercTotal.Size = new System.Drawing.Size(215, 24);
            this.lblPercTotal.TabIndex = 19;
            this.lblPercTotal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblValorTotal
            // 
            this.lblValorTotal.BackColor = System.Drawing.Color.Gainsboro;
            this.lblValorTotal.Location = new System.Drawing.Point(266, 219);
            this.lblValorTotal.Name = "lblValorTotal";
            this.lblValorTotal.Size = new System.Drawing.Size(216, 24);
            this.lblValorTotal.TabIndex = 17;
            this.lblValorTotal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitleValorTotal
            // 
            this.lblTitleValorTotal.BackColor = System.Drawing.Color.Gainsboro;
            this.lblTitleValorTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleValorTotal.Location = new System.Drawing.Point(6, 219);
            this.lblTitleValorTotal.Margin = new System.Windows.Forms.Padding(3);
            this.lblTitleValorTotal.Name = "lblTitleValorTotal";
            this.lblTitleValorTotal.Size = new System.Drawing.Size(258, 24);
            this.lblTitleValorTotal.TabIndex = 16;
            this.lblTitleValorTotal.Text = "Total:";
            this.lblTitleValorTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvCapitalSocial
            // 
            this.dgvCapitalSocial.AllowUserToAddRows = false;
            this.dgvCapitalSocial.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvCapitalSocial.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCapitalSocial.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvCapitalSocial.BackgroundColor = System.Drawing.Color.White;
            this.dgvCapitalSocial.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCapitalSocial.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCapitalSocial.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCapitalSocial.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cd_empreendedor,
            this.NumSequecial,
            this.ds_nome,
            this.ds_valor,
            this.ColPercParticipacao,
            this.Editar});
            this.dgvCapitalSocial.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(65)))), ((int)(((byte)(46)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCapitalSocial.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCapitalSocial.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvCapitalSocial.Location = new System.Drawing.Point(9, 19);
            this.dgvCapitalSocial.MaximumSize = new System.Drawing.Size(700, 190);
            this.dgvCapitalSocial.MinimumSize = new System.Drawing.Size(700, 190);
            this.dgvCapitalSocial.MultiSelect = false;
            this.dgvCapitalSocial.Name = "dgvCapitalSocial";
            this.dgvCapitalSocial.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCapitalSocial.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCapitalSocial.RowHeadersVisible = false;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvCapitalSocial.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCapitalSocial.RowTemplate.Height = 25;
            this.dgvCapitalSocial.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCapitalSocial.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCapitalSocial.Size = new System.Drawing.Size(700, 190);
            this.dgvCapitalSocial.TabIndex = 0;
            this.dgvCapitalSocial.Sorted += new System.EventHandler(this.dgvCapitalSocial_Sorted);
            this.dgvCapitalSocial.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvCapitalSocial_CellMouseMove);
            this.dgvCapitalSocial.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCapitalSocial_CellClick);
            // 
            // cd_empreendedor
            // 
            this.cd_empreendedor.DataPropertyName = "cd_empreendedor";
            this.cd_empreendedor.HeaderText = "Id Empreendedor";
            this.cd_empreendedor.Name = "cd_empreendedor";
            this.cd_empreendedor.ReadOnly = true;
            this.cd_empreendedor.Visible = false;
            // Narrow although hidden: Mono counts hidden columns' widths when it scrolls a clicked
            // cell into view, and with the default width a click on Editar scrolled Nº out of sight.
            this.cd_empreendedor.Width = 5;
            // 
            // NumSequecial
            // 
            this.NumSequecial.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.NumSequecial.DataPropertyName = "Numero";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NumSequecial.DefaultCellStyle = dataGridViewCellStyle6;
            this.NumSequecial.FillWeight = 22.72727F;
            this.NumSequecial.HeaderText = "Nº";
            this.NumSequecial.Name = "NumSequecial";
            this.NumSequecial.ReadOnly = true;
            this.NumSequecial.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // ds_nome
            // 
            this.ds_nome.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ds_nome.DataPropertyName = "ds_nome";
            this.ds_nome.FillWeight = 125.7576F;
            this.ds_nome.HeaderText = "Nome do Sócio";
            this.ds_nome.Name = "ds_nome";
            this.ds_nome.ReadOnly = true;
            this.ds_nome.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // ds_valor
            // 
            this.ds_valor.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ds_valor.DataPropertyName = "ds_valor";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = null;
            this.ds_valor.DefaultCellStyle = dataGridViewCellStyle7;
            this.ds_valor.FillWeight = 125.7576F;
            this.ds_valor.HeaderText = "Valor (R$)";
            this.ds_valor.Name = "ds_valor";
            this.ds_valor.ReadOnly = true;
            this.ds_valor.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // ColPercParticipacao
            // 
            this.ColPercParticipacao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColPercParticipacao.DataPropertyName = "ds_PercParticipacao";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = null;
            dataGridViewCellStyle8.Padding = new System.Windows.Forms.Padding(1);
            this.ColPercParticipacao.DefaultCellStyle = dataGridViewCellStyle8;
            this.ColPercParticipacao.FillWeight = 125.7576F;
            this.ColPercParticipacao.HeaderText = "% participação";
            this.ColPercParticipacao.Name = "ColPercParticipacao";
            this.ColPercParticipacao.ReadOnly = true;
            this.ColPercParticipacao.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Editar
            // 
            this.Editar.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCellsExceptHeader;
            this.Editar.HeaderText = "";
            this.Editar.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.edit_small;
            this.Editar.Name = "Editar";
            this.Editar.ReadOnly = true;
            this.Editar.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Editar.Width = 5;
            // 
            // gpbRecursos
            // 
            this.gpbRecursos.Controls.Add(this.rtbFonteRecursos);
            this.gpbRecursos.Enabled = false;
            this.gpbRecursos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.gpbRecursos.ForeColor = System.Drawing.Color.Black;
            this.gpbRecursos.Location = new System.Drawing.Point(28, 291);
            this.gpbRecursos.Name = "gpbRecursos";
            this.gpbRecursos.Size = new System.Drawing.Size(719, 115);
            this.gpbRecursos.TabIndex = 13;
            this.gpbRecursos.TabStop = false;
            this.gpbRecursos.Text = "Descreva qual a origem dos recursos necessários para a abertura da empresa";
            // 
            // rtbFonteRecursos
            // 
            this.rtbFonteRecursos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbFonteRecursos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbFonteRecursos.Location = new System.Drawing.Point(8, 19);
            this.rtbFonteRecursos.Name = "rtbFonteRecursos";
            this.rtbFonteRecursos.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbFonteRecursos.Size = new System.Drawing.Size(703, 90);
            this.rtbFonteRecursos.TabIndex = 0;
            this.rtbFonteRecursos.Text = "";
            // 
            // pcbBarra
            // 
            this.pcbBarra.Cursor = System.Windows.Forms.Cursors.Default;
            this.pcbBarra.Dock = System.Windows.Forms.DockStyle.Top;
            this.pcbBarra.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.barra_horadepraticar;
            this.pcbBarra.Location = new System.Drawing.Point(0, 0);
            this.pcbBarra.Margin = new System.Windows.Forms.Padding(0);
            this.pcbBarra.Name = "pcbBarra";
            this.pcbBarra.Size = new System.Drawing.Size(775, 40);
            this.pcbBarra.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbBarra.TabIndex = 2;
            this.pcbBarra.TabStop = false;
            // 
            // pnlHeader
            // 
            this.pnlHeader.AutoScroll = true;
            this.pnlHeader.BackColor = System.Drawing.Color.Transparent;
            this.pnlHeader.Controls.Add(this.panel4);
            this.pnlHeader.Controls.Add(this.pnlComoFzer);
            this.pnlHeader.Controls.Add(this.pnlSubComoFazer);
            this.pnlHeader.Controls.Add(this.pnlTitulo);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(775, 280);
            this.pnlHeader.TabIndex = 6;
            // 
            // panel4
            // 
            this.panel4.AutoSize = true;
            this.panel4.Controls.Add(this.pcbExemplo);
            this.panel4.Location = new System.Drawing.Point(3, 275);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(755, 155);
            this.panel4.TabIndex = 51;
            // 
            // pcbExemplo
            // 
            this.pcbExemplo.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources._1_8;
            this.pcbExemplo.Location = new System.Drawing.Point(27, 18);
            this.pcbExemplo.Name = "pcbExemplo";
            this.pcbExemplo.Size = new System.Drawing.Size(700, 119);
            this.pcbExemplo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbExemplo.TabIndex = 0;
            this.pcbExemplo.TabStop = false;
            // 
            // pnlComoFzer
            // 
            this.pnlComoFzer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlComoFzer.BackColor = System.Drawing.Color.Transparent;
            this.pnlComoFzer.Controls.Add(this.pictureBox5);
            this.pnlComoFzer.Controls.Add(this.pictureBox1);
            this.pnlComoFzer.Controls.Add(this.lblCapitalSocial);
            this.pnlComoFzer.Controls.Add(this.lblFonteRecursos);
            this.pnlComoFzer.Location = new System.Drawing.Point(0, 59);
            this.pnlComoFzer.Margin = new System.Windows.Forms.Padding(0);
            this.pnlComoFzer.Name = "pnlComoFzer";
            this.pnlComoFzer.Size = new System.Drawing.Size(754, 215);
            this.pnlComoFzer.TabIndex = 2;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBox5.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.exemplo_sem_botao;
            this.pictureBox5.Location = new System.Drawing.Point(50, 135);
            this.pictureBox5.Margin = new System.Windows.Forms.Padding(50, 3, 3, 3);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(195, 30);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 16;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources._032;
            this.pictureBox1.Location = new System.Drawing.Point(504, 1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(235, 212);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 48;
            this.pictureBox1.TabStop = false;
            // 
            // lblCapitalSocial
            // 
            this.lblCapitalSocial.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCapitalSocial.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblCapitalSocial.Location = new System.Drawing.Point(70, 37);
            this.lblCapitalSocial.Margin = new System.Windows.Forms.Padding(70, 0, 30, 0);
            this.lblCapitalSocial.Name = "lblCapitalSocial";
            this.lblCapitalSocial.Size = new System.Drawing.Size(424, 50);
            this.lblCapitalSocial.TabIndex = 38;
            this.lblCapitalSocial.Text = resources.GetString("lblCapitalSocial.Text");
            // 
            // lblFonteRecursos
            // 
            this.lblFonteRecursos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFonteRecursos.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblFonteRecursos.Location = new System.Drawing.Point(70, 37);
            this.lblFonteRecursos.Margin = new System.Windows.Forms.Padding(70, 0, 30, 0);
            this.lblFonteRecursos.Name = "lblFonteRecursos";
            this.lblFonteRecursos.Size = new System.Drawing.Size(424, 73);
            this.lblFonteRecursos.TabIndex = 49;
            this.lblFonteRecursos.Text = resources.GetString("lblFonteRecursos.Text");
            // 
            // pnlSubComoFazer
            // 
            this.pnlSubComoFazer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlSubComoFazer.BackColor = System.Drawing.Color.Transparent;
            this.pnlSubComoFazer.Controls.Add(this.pcbComoFazer);
            this.pnlSubComoFazer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSubComoFazer.Location = new System.Drawing.Point(0, 26);
            this.pnlSubComoFazer.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSubComoFazer.Name = "pnlSubComoFazer";
            this.pnlSubComoFazer.Size = new System.Drawing.Size(758, 33);
            this.pnlSubComoFazer.TabIndex = 1;
            // 
            // pcbComoFazer
            // 
            this.pcbComoFazer.Cursor = System.Windows.Forms.Cursors.Default;
            this.pcbComoFazer.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.o_que_cima_sem_botao;
            this.pcbComoFazer.Location = new System.Drawing.Point(50, 3);
            this.pcbComoFazer.Margin = new System.Windows.Forms.Padding(50, 3, 3, 3);
            this.pcbComoFazer.Name = "pcbComoFazer";
            this.pcbComoFazer.Size = new System.Drawing.Size(195, 30);
            this.pcbComoFazer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbComoFazer.TabIndex = 16;
            this.pcbComoFazer.TabStop = false;
            // 
            // pnlTitulo
            // 
            this.pnlTitulo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlTitulo.Controls.Add(this.lblTituloCapitalSocial);
            this.pnlTitulo.Controls.Add(this.lblTituloFonteRecursos);
            this.pnlTitulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitulo.Location = new System.Drawing.Point(0, 0);
            this.pnlTitulo.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitulo.Name = "pnlTitulo";
            this.pnlTitulo.Size = new System.Drawing.Size(758, 26);
            this.pnlTitulo.TabIndex = 0;
            // 
            // lblTituloCapitalSocial
            // 
            this.lblTituloCapitalSocial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTituloCapitalSocial.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloCapitalSocial.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloCapitalSocial.Location = new System.Drawing.Point(0, 0);
            this.lblTituloCapitalSocial.Name = "lblTituloCapitalSocial";
            this.lblTituloCapitalSocial.Size = new System.Drawing.Size(758, 26);
            this.lblTituloCapitalSocial.TabIndex = 16;
            this.lblTituloCapitalSocial.Text = "1.8 - Capital Social";
            this.lblTituloCapitalSocial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTituloFonteRecursos
            // 
            this.lblTituloFonteRecursos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTituloFonteRecursos.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloFonteRecursos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloFonteRecursos.Location = new System.Drawing.Point(0, 0);
            this.lblTituloFonteRecursos.Name = "lblTituloFonteRecursos";
            this.lblTituloFonteRecursos.Size = new System.Drawing.Size(758, 26);
            this.lblTituloFonteRecursos.TabIndex = 17;
            this.lblTituloFonteRecursos.Text = "1.9 -  Fonte de Recursos";
            this.lblTituloFonteRecursos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewImageColumn1.HeaderText = "";
            this.dataGridViewImageColumn1.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn1.Image")));
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.ToolTipText = "Editar";
            // 
            // UctCapitalSocial
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.pnlFooter);
            this.DoubleBuffered = true;
            this.Name = "UctCapitalSocial";
            this.Size = new System.Drawing.Size(775, 735);
            this.Leave += new System.EventHandler(this.UctCapitalSocial_Leave);
            this.pnlFooter.ResumeLayout(false);
            this.pnlFooter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).EndInit();
            this.pnlControles.ResumeLayout(false);
            this.gpbCapital.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCapitalSocial)).EndInit();
            this.gpbRecursos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).EndInit();
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExemplo)).EndInit();
            this.pnlComoFzer.ResumeLayout(false);
            this.pnlComoFzer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlSubComoFazer.ResumeLayout(false);
            this.pnlSubComoFazer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbComoFazer)).EndInit();
            this.pnlTitulo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bdsCapitalSocial)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
