namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctEstimativaCustoComercializacao
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private const int MAX_AREA_FOOTER = 580;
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
            this.dgvCustos = new System.Windows.Forms.DataGridView();
            this.ds_imposto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_percentual = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_faturamento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblDescTotalImpostos = new System.Windows.Forms.Label();
            this.lblTotalImpostos = new System.Windows.Forms.Label();
            this.lblDescTotalGastos = new System.Windows.Forms.Label();
            this.lblTotalGastos = new System.Windows.Forms.Label();
            this.lblDescTotalGeral = new System.Windows.Forms.Label();
            this.lblTotalGeral = new System.Windows.Forms.Label();
            this.btnEditar = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.pnlTextBox = new System.Windows.Forms.Panel();
            this.lblDescTotProjecao = new System.Windows.Forms.Label();
            this.lblTotProjecao = new System.Windows.Forms.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustos)).BeginInit();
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
            this.lblTitulo.Text = "5.7 - Estimativa dos custos de comercialização";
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
            this.lblComoFazer.Text = "Informe o percentual sobre o faturamento de cada imposto e de cada gasto com vendas (comissões, " +
                "propaganda, taxas de cartões). Os impostos dependem do enquadramento tributário (1.7).";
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
            this.lblFiqueOlho.Text = "O ICMS incide só sobre o faturamento dos produtos e o ISS só sobre o dos serviços. Consulte um contador " +
                "para conhecer as alíquotas do seu negócio.";
            // 
            // pcbExemplo
            // 
            this.pcbExemplo.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources._5_7;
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
            this.groupBox1.Controls.Add(this.dgvCustos);
            this.groupBox1.Controls.Add(this.lblDescTotalImpostos);
            this.groupBox1.Controls.Add(this.lblTotalImpostos);
            this.groupBox1.Controls.Add(this.lblDescTotalGastos);
            this.groupBox1.Controls.Add(this.lblTotalGastos);
            this.groupBox1.Controls.Add(this.lblDescTotalGeral);
            this.groupBox1.Controls.Add(this.lblTotalGeral);
            this.groupBox1.Controls.Add(this.btnEditar);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(22, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(730, 345);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Impostos e gastos com vendas";
            // 
            // dgvCustos
            // 
            this.dgvCustos.AllowUserToAddRows = false;
            this.dgvCustos.AllowUserToDeleteRows = false;
            this.dgvCustos.BackgroundColor = System.Drawing.Color.White;
            this.dgvCustos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvCustos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCustos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ds_imposto,
            this.nm_percentual,
            this.nm_faturamento,
            this.nm_total});
            this.dgvCustos.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvCustos.Location = new System.Drawing.Point(15, 19);
            this.dgvCustos.MultiSelect = false;
            this.dgvCustos.Name = "dgvCustos";
            this.dgvCustos.RowHeadersVisible = false;
            this.dgvCustos.Size = new System.Drawing.Size(700, 230);
            this.dgvCustos.TabIndex = 0;
            this.dgvCustos.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvCustos_CellValidating);
            this.dgvCustos.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCustos_CellEndEdit);
            // 
            // ds_imposto
            // 
            this.ds_imposto.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ds_imposto.DataPropertyName = "ds_imposto";
            this.ds_imposto.HeaderText = "Descrição";
            this.ds_imposto.Name = "ds_imposto";
            this.ds_imposto.ReadOnly = true;
            this.ds_imposto.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // nm_percentual
            // 
            this.nm_percentual.DataPropertyName = "nm_percentual";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Format = "N2";
            this.nm_percentual.DefaultCellStyle = dataGridViewCellStyle2;
            this.nm_percentual.HeaderText = "(%)";
            this.nm_percentual.Name = "nm_percentual";
            this.nm_percentual.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_percentual.Width = 70;
            // 
            // nm_faturamento
            // 
            this.nm_faturamento.DataPropertyName = "nm_faturamento";
            dataGridViewCellStyle3.Format = "C2";
            this.nm_faturamento.DefaultCellStyle = dataGridViewCellStyle3;
            this.nm_faturamento.HeaderText = "Faturamento estimado";
            this.nm_faturamento.Name = "nm_faturamento";
            this.nm_faturamento.ReadOnly = true;
            this.nm_faturamento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_faturamento.Width = 140;
            // 
            // nm_total
            // 
            this.nm_total.DataPropertyName = "nm_total";
            dataGridViewCellStyle4.Format = "C2";
            this.nm_total.DefaultCellStyle = dataGridViewCellStyle4;
            this.nm_total.HeaderText = "Custo total";
            this.nm_total.Name = "nm_total";
            this.nm_total.ReadOnly = true;
            this.nm_total.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_total.Width = 130;
            // 
            // lblDescTotalImpostos
            // 
            this.lblDescTotalImpostos.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescTotalImpostos.Location = new System.Drawing.Point(15, 254);
            this.lblDescTotalImpostos.Name = "lblDescTotalImpostos";
            this.lblDescTotalImpostos.Size = new System.Drawing.Size(435, 22);
            this.lblDescTotalImpostos.Text = "Total impostos";
            this.lblDescTotalImpostos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalImpostos
            // 
            this.lblTotalImpostos.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalImpostos.Location = new System.Drawing.Point(451, 254);
            this.lblTotalImpostos.Name = "lblTotalImpostos";
            this.lblTotalImpostos.Size = new System.Drawing.Size(264, 22);
            this.lblTotalImpostos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDescTotalGastos
            // 
            this.lblDescTotalGastos.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescTotalGastos.Location = new System.Drawing.Point(15, 278);
            this.lblDescTotalGastos.Name = "lblDescTotalGastos";
            this.lblDescTotalGastos.Size = new System.Drawing.Size(435, 22);
            this.lblDescTotalGastos.Text = "Total gastos com vendas";
            this.lblDescTotalGastos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalGastos
            // 
            this.lblTotalGastos.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalGastos.Location = new System.Drawing.Point(451, 278);
            this.lblTotalGastos.Name = "lblTotalGastos";
            this.lblTotalGastos.Size = new System.Drawing.Size(264, 22);
            this.lblTotalGastos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDescTotalGeral
            // 
            this.lblDescTotalGeral.BackColor = System.Drawing.Color.Gainsboro;
            this.lblDescTotalGeral.Location = new System.Drawing.Point(15, 302);
            this.lblDescTotalGeral.Name = "lblDescTotalGeral";
            this.lblDescTotalGeral.Size = new System.Drawing.Size(435, 22);
            this.lblDescTotalGeral.Text = "Total geral (impostos + gastos)";
            this.lblDescTotalGeral.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalGeral
            // 
            this.lblTotalGeral.BackColor = System.Drawing.Color.Gainsboro;
            this.lblTotalGeral.Location = new System.Drawing.Point(451, 302);
            this.lblTotalGeral.Name = "lblTotalGeral";
            this.lblTotalGeral.Size = new System.Drawing.Size(264, 22);
            this.lblTotalGeral.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnEditar
            // 
            this.btnEditar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditar.FlatAppearance.BorderSize = 0;
            this.btnEditar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditar.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.botao_alterar;
            this.btnEditar.Location = new System.Drawing.Point(15, 326);
            this.btnEditar.Name = "btnEditar";
            this.btnEditar.Size = new System.Drawing.Size(89, 23);
            this.btnEditar.TabIndex = 1;
            this.btnEditar.UseVisualStyleBackColor = true;
            this.btnEditar.Click += new System.EventHandler(this.btnEditar_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.pnlTextBox);
            this.groupBox2.Controls.Add(this.lblDescTotProjecao);
            this.groupBox2.Controls.Add(this.lblTotProjecao);
            this.groupBox2.Controls.Add(this.btnGrafico);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(22, 362);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(730, 165);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Projeção dos custos de comercialização";
            // 
            // pnlTextBox
            // 
            this.pnlTextBox.Enabled = false;
            this.pnlTextBox.Location = new System.Drawing.Point(15, 20);
            this.pnlTextBox.Name = "pnlTextBox";
            this.pnlTextBox.Size = new System.Drawing.Size(700, 106);
            this.pnlTextBox.TabIndex = 0;
            // 
            // lblDescTotProjecao
            // 
            this.lblDescTotProjecao.BackColor = System.Drawing.Color.Gainsboro;
            this.lblDescTotProjecao.Location = new System.Drawing.Point(15, 132);
            this.lblDescTotProjecao.Name = "lblDescTotProjecao";
            this.lblDescTotProjecao.Size = new System.Drawing.Size(250, 22);
            this.lblDescTotProjecao.Text = "Custo do 1º ano (12 meses)";
            this.lblDescTotProjecao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotProjecao
            // 
            this.lblTotProjecao.BackColor = System.Drawing.Color.Gainsboro;
            this.lblTotProjecao.Location = new System.Drawing.Point(266, 132);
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
            this.btnGrafico.Location = new System.Drawing.Point(626, 132);
            this.btnGrafico.Name = "btnGrafico";
            this.btnGrafico.Size = new System.Drawing.Size(89, 23);
            this.btnGrafico.TabIndex = 1;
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
            // UctEstimativaCustoComercializacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.pnlFooter);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UctEstimativaCustoComercializacao";
            this.Size = new System.Drawing.Size(775, 735);
            this.Leave += new System.EventHandler(this.UctEstimativaCustoComercializacao_Leave);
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustos)).EndInit();
            this.groupBox2.ResumeLayout(false);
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
        private System.Windows.Forms.DataGridView dgvCustos;
        private System.Windows.Forms.DataGridViewTextBoxColumn ds_imposto;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_percentual;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_faturamento;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_total;
        private System.Windows.Forms.Label lblDescTotalImpostos;
        private System.Windows.Forms.Label lblTotalImpostos;
        private System.Windows.Forms.Label lblDescTotalGastos;
        private System.Windows.Forms.Label lblTotalGastos;
        private System.Windows.Forms.Label lblDescTotalGeral;
        private System.Windows.Forms.Label lblTotalGeral;
        private System.Windows.Forms.Button btnEditar;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel pnlTextBox;
        private System.Windows.Forms.Label lblDescTotProjecao;
        private System.Windows.Forms.Label lblTotProjecao;
        private System.Windows.Forms.Button btnGrafico;
        private System.Windows.Forms.PictureBox pcbBarra;
    }
}
