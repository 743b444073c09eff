namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctInvestimentoTotal
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private const int MAX_AREA_FOOTER = 420;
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
            this.dgvInvestimentos = new System.Windows.Forms.DataGridView();
            this.ds_investimento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_valor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_percentual = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblFonte = new System.Windows.Forms.Label();
            this.lblPercentual = new System.Windows.Forms.Label();
            this.lblValor = new System.Windows.Forms.Label();
            this.lblDescProprio = new System.Windows.Forms.Label();
            this.txtProprio = new NumericBox.MyTextBox(this.components);
            this.lblValorProprio = new System.Windows.Forms.Label();
            this.lblDescTerceiros = new System.Windows.Forms.Label();
            this.txtTerceiros = new NumericBox.MyTextBox(this.components);
            this.lblValorTerceiros = new System.Windows.Forms.Label();
            this.lblDescOutros = new System.Windows.Forms.Label();
            this.txtOutros = new NumericBox.MyTextBox(this.components);
            this.lblValorOutros = new System.Windows.Forms.Label();
            this.lblDescTotalFontes = new System.Windows.Forms.Label();
            this.lblPercentualFontes = new System.Windows.Forms.Label();
            this.lblValorFontes = new System.Windows.Forms.Label();
            this.btnGrafico = new System.Windows.Forms.Button();
            this.pcbBarra = new System.Windows.Forms.PictureBox();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbComoFazer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbFiqueOlho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExemplo)).BeginInit();
            this.pnlFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).BeginInit();
            this.pnlTabPage.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvestimentos)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).BeginInit();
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
            this.lblTitulo.Text = "5.4 - Investimento total (resumo)";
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
            this.lblComoFazer.Text = "O investimento total é a soma dos investimentos fixos (5.1), do capital de giro (5.2) e dos investimentos " +
                "pré-operacionais (5.3). Informe, em percentual, de onde virão os recursos para cobri-lo.";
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
            this.lblFiqueOlho.Text = "Os percentuais dos recursos próprios, de terceiros e de outras fontes devem somar 100%.";
            // 
            // pcbExemplo
            // 
            this.pcbExemplo.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources._5_4;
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
            this.groupBox1.Controls.Add(this.dgvInvestimentos);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(22, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(730, 155);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Descrição dos investimentos";
            // 
            // dgvInvestimentos
            // 
            this.dgvInvestimentos.AllowUserToAddRows = false;
            this.dgvInvestimentos.AllowUserToDeleteRows = false;
            this.dgvInvestimentos.BackgroundColor = System.Drawing.Color.White;
            this.dgvInvestimentos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvInvestimentos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInvestimentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ds_investimento,
            this.nm_valor,
            this.nm_percentual});
            this.dgvInvestimentos.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvInvestimentos.Location = new System.Drawing.Point(15, 19);
            this.dgvInvestimentos.Name = "dgvInvestimentos";
            this.dgvInvestimentos.ReadOnly = true;
            this.dgvInvestimentos.RowHeadersVisible = false;
            this.dgvInvestimentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInvestimentos.Size = new System.Drawing.Size(700, 125);
            this.dgvInvestimentos.TabIndex = 0;
            // 
            // ds_investimento
            // 
            this.ds_investimento.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ds_investimento.DataPropertyName = "ds_investimento";
            this.ds_investimento.HeaderText = "Descrição";
            this.ds_investimento.Name = "ds_investimento";
            this.ds_investimento.ReadOnly = true;
            this.ds_investimento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // nm_valor
            // 
            this.nm_valor.DataPropertyName = "nm_valor";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "C2";
            this.nm_valor.DefaultCellStyle = dataGridViewCellStyle2;
            this.nm_valor.HeaderText = "Valor";
            this.nm_valor.Name = "nm_valor";
            this.nm_valor.ReadOnly = true;
            this.nm_valor.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_valor.Width = 160;
            // 
            // nm_percentual
            // 
            this.nm_percentual.DataPropertyName = "nm_percentual";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Format = "N2";
            this.nm_percentual.DefaultCellStyle = dataGridViewCellStyle3;
            this.nm_percentual.HeaderText = "(%)";
            this.nm_percentual.Name = "nm_percentual";
            this.nm_percentual.ReadOnly = true;
            this.nm_percentual.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_percentual.Width = 80;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblFonte);
            this.groupBox2.Controls.Add(this.lblPercentual);
            this.groupBox2.Controls.Add(this.lblValor);
            this.groupBox2.Controls.Add(this.lblDescProprio);
            this.groupBox2.Controls.Add(this.txtProprio);
            this.groupBox2.Controls.Add(this.lblValorProprio);
            this.groupBox2.Controls.Add(this.lblDescTerceiros);
            this.groupBox2.Controls.Add(this.txtTerceiros);
            this.groupBox2.Controls.Add(this.lblValorTerceiros);
            this.groupBox2.Controls.Add(this.lblDescOutros);
            this.groupBox2.Controls.Add(this.txtOutros);
            this.groupBox2.Controls.Add(this.lblValorOutros);
            this.groupBox2.Controls.Add(this.lblDescTotalFontes);
            this.groupBox2.Controls.Add(this.lblPercentualFontes);
            this.groupBox2.Controls.Add(this.lblValorFontes);
            this.groupBox2.Controls.Add(this.btnGrafico);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(22, 172);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(730, 190);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Fontes de recursos";
            // 
            // lblFonte
            // 
            this.lblFonte.BackColor = System.Drawing.Color.Gainsboro;
            this.lblFonte.Location = new System.Drawing.Point(15, 20);
            this.lblFonte.Name = "lblFonte";
            this.lblFonte.Size = new System.Drawing.Size(435, 22);
            this.lblFonte.Text = "Fonte";
            this.lblFonte.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPercentual
            // 
            this.lblPercentual.BackColor = System.Drawing.Color.Gainsboro;
            this.lblPercentual.Location = new System.Drawing.Point(451, 20);
            this.lblPercentual.Name = "lblPercentual";
            this.lblPercentual.Size = new System.Drawing.Size(100, 22);
            this.lblPercentual.Text = "(%)";
            this.lblPercentual.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblValor
            // 
            this.lblValor.BackColor = System.Drawing.Color.Gainsboro;
            this.lblValor.Location = new System.Drawing.Point(552, 20);
            this.lblValor.Name = "lblValor";
            this.lblValor.Size = new System.Drawing.Size(163, 22);
            this.lblValor.Text = "Valor";
            this.lblValor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDescProprio
            // 
            this.lblDescProprio.Location = new System.Drawing.Point(15, 48);
            this.lblDescProprio.Name = "lblDescProprio";
            this.lblDescProprio.Size = new System.Drawing.Size(435, 22);
            this.lblDescProprio.Text = "1. Recursos próprios";
            this.lblDescProprio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtProprio
            // 
            this.txtProprio.Location = new System.Drawing.Point(461, 48);
            this.txtProprio.MaxLengthControl = 6;
            this.txtProprio.Name = "txtProprio";
            this.txtProprio.Size = new System.Drawing.Size(80, 20);
            this.txtProprio.TabIndex = 0;
            this.txtProprio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProprio.Leave += new System.EventHandler(this.txtFonte_Leave);
            // 
            // lblValorProprio
            // 
            this.lblValorProprio.Location = new System.Drawing.Point(552, 48);
            this.lblValorProprio.Name = "lblValorProprio";
            this.lblValorProprio.Size = new System.Drawing.Size(163, 22);
            this.lblValorProprio.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDescTerceiros
            // 
            this.lblDescTerceiros.Location = new System.Drawing.Point(15, 74);
            this.lblDescTerceiros.Name = "lblDescTerceiros";
            this.lblDescTerceiros.Size = new System.Drawing.Size(435, 22);
            this.lblDescTerceiros.Text = "2. Recursos de terceiros";
            this.lblDescTerceiros.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTerceiros
            // 
            this.txtTerceiros.Location = new System.Drawing.Point(461, 74);
            this.txtTerceiros.MaxLengthControl = 6;
            this.txtTerceiros.Name = "txtTerceiros";
            this.txtTerceiros.Size = new System.Drawing.Size(80, 20);
            this.txtTerceiros.TabIndex = 1;
            this.txtTerceiros.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTerceiros.Leave += new System.EventHandler(this.txtFonte_Leave);
            // 
            // lblValorTerceiros
            // 
            this.lblValorTerceiros.Location = new System.Drawing.Point(552, 74);
            this.lblValorTerceiros.Name = "lblValorTerceiros";
            this.lblValorTerceiros.Size = new System.Drawing.Size(163, 22);
            this.lblValorTerceiros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDescOutros
            // 
            this.lblDescOutros.Location = new System.Drawing.Point(15, 100);
            this.lblDescOutros.Name = "lblDescOutros";
            this.lblDescOutros.Size = new System.Drawing.Size(435, 22);
            this.lblDescOutros.Text = "3. Outros";
            this.lblDescOutros.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOutros
            // 
            this.txtOutros.Location = new System.Drawing.Point(461, 100);
            this.txtOutros.MaxLengthControl = 6;
            this.txtOutros.Name = "txtOutros";
            this.txtOutros.Size = new System.Drawing.Size(80, 20);
            this.txtOutros.TabIndex = 2;
            this.txtOutros.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOutros.Leave += new System.EventHandler(this.txtFonte_Leave);
            // 
            // lblValorOutros
            // 
            this.lblValorOutros.Location = new System.Drawing.Point(552, 100);
            this.lblValorOutros.Name = "lblValorOutros";
            this.lblValorOutros.Size = new System.Drawing.Size(163, 22);
            this.lblValorOutros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDescTotalFontes
            // 
            this.lblDescTotalFontes.BackColor = System.Drawing.Color.Gainsboro;
            this.lblDescTotalFontes.Location = new System.Drawing.Point(15, 128);
            this.lblDescTotalFontes.Name = "lblDescTotalFontes";
            this.lblDescTotalFontes.Size = new System.Drawing.Size(435, 22);
            this.lblDescTotalFontes.Text = "TOTAL (1 + 2 + 3)";
            this.lblDescTotalFontes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPercentualFontes
            // 
            this.lblPercentualFontes.BackColor = System.Drawing.Color.Gainsboro;
            this.lblPercentualFontes.Location = new System.Drawing.Point(451, 128);
            this.lblPercentualFontes.Name = "lblPercentualFontes";
            this.lblPercentualFontes.Size = new System.Drawing.Size(100, 22);
            this.lblPercentualFontes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblValorFontes
            // 
            this.lblValorFontes.BackColor = System.Drawing.Color.Gainsboro;
            this.lblValorFontes.Location = new System.Drawing.Point(552, 128);
            this.lblValorFontes.Name = "lblValorFontes";
            this.lblValorFontes.Size = new System.Drawing.Size(163, 22);
            this.lblValorFontes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnGrafico
            // 
            this.btnGrafico.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGrafico.FlatAppearance.BorderSize = 0;
            this.btnGrafico.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGrafico.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.botao_grafico;
            this.btnGrafico.Location = new System.Drawing.Point(626, 156);
            this.btnGrafico.Name = "btnGrafico";
            this.btnGrafico.Size = new System.Drawing.Size(89, 23);
            this.btnGrafico.TabIndex = 3;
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
            // UctInvestimentoTotal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.pnlFooter);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UctInvestimentoTotal";
            this.Size = new System.Drawing.Size(775, 735);
            this.Leave += new System.EventHandler(this.UctInvestimentoTotal_Leave);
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvestimentos)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).EndInit();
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
        private System.Windows.Forms.DataGridView dgvInvestimentos;
        private System.Windows.Forms.DataGridViewTextBoxColumn ds_investimento;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_valor;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_percentual;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblFonte;
        private System.Windows.Forms.Label lblPercentual;
        private System.Windows.Forms.Label lblValor;
        private System.Windows.Forms.Label lblDescProprio;
        private NumericBox.MyTextBox txtProprio;
        private System.Windows.Forms.Label lblValorProprio;
        private System.Windows.Forms.Label lblDescTerceiros;
        private NumericBox.MyTextBox txtTerceiros;
        private System.Windows.Forms.Label lblValorTerceiros;
        private System.Windows.Forms.Label lblDescOutros;
        private NumericBox.MyTextBox txtOutros;
        private System.Windows.Forms.Label lblValorOutros;
        private System.Windows.Forms.Label lblDescTotalFontes;
        private System.Windows.Forms.Label lblPercentualFontes;
        private System.Windows.Forms.Label lblValorFontes;
        private System.Windows.Forms.Button btnGrafico;
        private System.Windows.Forms.PictureBox pcbBarra;
    }
}
