namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctIndicadoresViabilidade
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private const int MAX_AREA_FOOTER = 368;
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
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.pnlExemplo = new System.Windows.Forms.Panel();
            this.pcbExemplo = new System.Windows.Forms.PictureBox();
            this.pnlFiqueOlho = new System.Windows.Forms.Panel();
            this.lblFiqueOlho1 = new System.Windows.Forms.Label();
            this.pnlSubFiqueOlho = new System.Windows.Forms.Panel();
            this.pcbFiqueOlho = new System.Windows.Forms.PictureBox();
            this.pnlComoFzer = new System.Windows.Forms.Panel();
            this.lblComoFazer2 = new System.Windows.Forms.Label();
            this.pnlSubComoFazer = new System.Windows.Forms.Panel();
            this.pcbComoFazer = new System.Windows.Forms.PictureBox();
            this.pnlTitulo = new System.Windows.Forms.Panel();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.pcbAnotacoes = new System.Windows.Forms.PictureBox();
            this.pcbOcultar = new System.Windows.Forms.PictureBox();
            this.pnlTabPage = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvIndicadores = new System.Windows.Forms.DataGridView();
            this.indicador = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ano1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ano2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ano3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ano4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ano5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblTituloIndicador = new System.Windows.Forms.Label();
            this.lblPraQueServe = new System.Windows.Forms.Label();
            this.pcbBarra = new System.Windows.Forms.PictureBox();
            this.pnlHeader.SuspendLayout();
            this.pnlExemplo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExemplo)).BeginInit();
            this.pnlFiqueOlho.SuspendLayout();
            this.pnlSubFiqueOlho.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbFiqueOlho)).BeginInit();
            this.pnlComoFzer.SuspendLayout();
            this.pnlSubComoFazer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbComoFazer)).BeginInit();
            this.pnlTitulo.SuspendLayout();
            this.pnlFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).BeginInit();
            this.pnlTabPage.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIndicadores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.AutoScroll = true;
            this.pnlHeader.Controls.Add(this.pnlExemplo);
            this.pnlHeader.Controls.Add(this.pnlFiqueOlho);
            this.pnlHeader.Controls.Add(this.pnlSubFiqueOlho);
            this.pnlHeader.Controls.Add(this.pnlComoFzer);
            this.pnlHeader.Controls.Add(this.pnlSubComoFazer);
            this.pnlHeader.Controls.Add(this.pnlTitulo);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(775, 367);
            this.pnlHeader.TabIndex = 1;
            // 
            // pnlExemplo
            // 
            this.pnlExemplo.AutoSize = true;
            this.pnlExemplo.Controls.Add(this.pcbExemplo);
            this.pnlExemplo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlExemplo.Location = new System.Drawing.Point(0, 208);
            this.pnlExemplo.Margin = new System.Windows.Forms.Padding(0);
            this.pnlExemplo.Name = "pnlExemplo";
            this.pnlExemplo.Size = new System.Drawing.Size(758, 238);
            this.pnlExemplo.TabIndex = 5;
            // 
            // pcbExemplo
            // 
            this.pcbExemplo.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources._5_13;
            this.pcbExemplo.Location = new System.Drawing.Point(29, 14);
            this.pcbExemplo.Name = "pcbExemplo";
            this.pcbExemplo.Size = new System.Drawing.Size(700, 221);
            this.pcbExemplo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbExemplo.TabIndex = 1;
            this.pcbExemplo.TabStop = false;
            // 
            // pnlFiqueOlho
            // 
            this.pnlFiqueOlho.Controls.Add(this.lblFiqueOlho1);
            this.pnlFiqueOlho.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFiqueOlho.Location = new System.Drawing.Point(0, 148);
            this.pnlFiqueOlho.Margin = new System.Windows.Forms.Padding(0);
            this.pnlFiqueOlho.Name = "pnlFiqueOlho";
            this.pnlFiqueOlho.Size = new System.Drawing.Size(758, 60);
            this.pnlFiqueOlho.TabIndex = 4;
            // 
            // lblFiqueOlho1
            // 
            this.lblFiqueOlho1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFiqueOlho1.Location = new System.Drawing.Point(54, 10);
            this.lblFiqueOlho1.Name = "lblFiqueOlho1";
            this.lblFiqueOlho1.Size = new System.Drawing.Size(685, 45);
            this.lblFiqueOlho1.TabIndex = 22;
            this.lblFiqueOlho1.Text = "Compare os indicadores com os de empresas do mesmo ramo. Um prazo de retorno muito longo ou uma rentabilidade " +
                "menor do que a de uma aplicação financeira pedem que o plano seja revisto.";
            // 
            // pnlSubFiqueOlho
            // 
            this.pnlSubFiqueOlho.Controls.Add(this.pcbFiqueOlho);
            this.pnlSubFiqueOlho.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSubFiqueOlho.Location = new System.Drawing.Point(0, 112);
            this.pnlSubFiqueOlho.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSubFiqueOlho.Name = "pnlSubFiqueOlho";
            this.pnlSubFiqueOlho.Size = new System.Drawing.Size(758, 36);
            this.pnlSubFiqueOlho.TabIndex = 3;
            // 
            // pcbFiqueOlho
            // 
            this.pcbFiqueOlho.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.fique_olho_cima_sem_botao;
            this.pcbFiqueOlho.Location = new System.Drawing.Point(50, 3);
            this.pcbFiqueOlho.Name = "pcbFiqueOlho";
            this.pcbFiqueOlho.Size = new System.Drawing.Size(195, 30);
            this.pcbFiqueOlho.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbFiqueOlho.TabIndex = 16;
            this.pcbFiqueOlho.TabStop = false;
            // 
            // pnlComoFzer
            // 
            this.pnlComoFzer.Controls.Add(this.lblComoFazer2);
            this.pnlComoFzer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlComoFzer.Location = new System.Drawing.Point(0, 62);
            this.pnlComoFzer.Margin = new System.Windows.Forms.Padding(0);
            this.pnlComoFzer.Name = "pnlComoFzer";
            this.pnlComoFzer.Size = new System.Drawing.Size(758, 50);
            this.pnlComoFzer.TabIndex = 2;
            // 
            // lblComoFazer2
            // 
            this.lblComoFazer2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComoFazer2.Location = new System.Drawing.Point(54, 10);
            this.lblComoFazer2.Name = "lblComoFazer2";
            this.lblComoFazer2.Size = new System.Drawing.Size(685, 40);
            this.lblComoFazer2.TabIndex = 22;
            this.lblComoFazer2.Text = "Os indicadores são calculados com as projeções do plano financeiro e com o investimento total (5.4). " +
                "Clique em um indicador da tabela para ver para que ele serve.";
            // 
            // pnlSubComoFazer
            // 
            this.pnlSubComoFazer.Controls.Add(this.pcbComoFazer);
            this.pnlSubComoFazer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSubComoFazer.Location = new System.Drawing.Point(0, 26);
            this.pnlSubComoFazer.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSubComoFazer.Name = "pnlSubComoFazer";
            this.pnlSubComoFazer.Size = new System.Drawing.Size(758, 36);
            this.pnlSubComoFazer.TabIndex = 1;
            // 
            // pcbComoFazer
            // 
            this.pcbComoFazer.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.o_que_cima_sem_botao;
            this.pcbComoFazer.Location = new System.Drawing.Point(50, 3);
            this.pcbComoFazer.Name = "pcbComoFazer";
            this.pcbComoFazer.Size = new System.Drawing.Size(195, 30);
            this.pcbComoFazer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbComoFazer.TabIndex = 16;
            this.pcbComoFazer.TabStop = false;
            // 
            // pnlTitulo
            // 
            this.pnlTitulo.Controls.Add(this.lblTitulo);
            this.pnlTitulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitulo.Location = new System.Drawing.Point(0, 0);
            this.pnlTitulo.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitulo.Name = "pnlTitulo";
            this.pnlTitulo.Size = new System.Drawing.Size(758, 26);
            this.pnlTitulo.TabIndex = 0;
            // 
            // lblTitulo
            // 
            this.lblTitulo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitulo.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.ForeColor = System.Drawing.Color.FromArgb(128, 64, 64);
            this.lblTitulo.Location = new System.Drawing.Point(0, 0);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(758, 26);
            this.lblTitulo.TabIndex = 15;
            this.lblTitulo.Text = "5.13 - Indicadores de viabilidade";
            this.lblTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlFooter
            // 
            this.pnlFooter.BackColor = System.Drawing.Color.Transparent;
            this.pnlFooter.Controls.Add(this.pcbAnotacoes);
            this.pnlFooter.Controls.Add(this.pcbOcultar);
            this.pnlFooter.Controls.Add(this.pnlTabPage);
            this.pnlFooter.Controls.Add(this.pcbBarra);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 235);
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
            this.pcbAnotacoes.Size = new System.Drawing.Size(104, 21);
            this.pcbAnotacoes.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbAnotacoes.TabIndex = 64;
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
            this.pcbOcultar.TabIndex = 63;
            this.pcbOcultar.TabStop = false;
            this.pcbOcultar.Click += new System.EventHandler(this.pcbBarra_Click);
            // 
            // pnlTabPage
            // 
            this.pnlTabPage.BackColor = System.Drawing.Color.White;
            this.pnlTabPage.Controls.Add(this.groupBox1);
            this.pnlTabPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTabPage.Location = new System.Drawing.Point(0, MIN_AREA_FOOTER);
            this.pnlTabPage.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTabPage.Name = "pnlTabPage";
            this.pnlTabPage.Size = new System.Drawing.Size(775, 328);
            this.pnlTabPage.TabIndex = 27;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvIndicadores);
            this.groupBox1.Controls.Add(this.lblTituloIndicador);
            this.groupBox1.Controls.Add(this.lblPraQueServe);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(22, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(730, 280);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Indicadores de viabilidade";
            // 
            // dgvIndicadores
            // 
            this.dgvIndicadores.AllowUserToAddRows = false;
            this.dgvIndicadores.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvIndicadores.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvIndicadores.BackgroundColor = System.Drawing.Color.White;
            this.dgvIndicadores.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvIndicadores.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.indicador,
            this.ano1,
            this.ano2,
            this.ano3,
            this.ano4,
            this.ano5});
            this.dgvIndicadores.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dgvIndicadores.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvIndicadores.Location = new System.Drawing.Point(15, 19);
            this.dgvIndicadores.MultiSelect = false;
            this.dgvIndicadores.Name = "dgvIndicadores";
            this.dgvIndicadores.ReadOnly = true;
            this.dgvIndicadores.RowHeadersVisible = false;
            this.dgvIndicadores.RowTemplate.Height = 25;
            this.dgvIndicadores.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvIndicadores.Size = new System.Drawing.Size(700, 130);
            this.dgvIndicadores.TabIndex = 0;
            this.dgvIndicadores.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvIndicadores_CellClick);
            // 
            // indicador
            // 
            this.indicador.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.indicador.HeaderText = "Indicador";
            this.indicador.Name = "indicador";
            this.indicador.ReadOnly = true;
            this.indicador.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ano1
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ano1.DefaultCellStyle = dataGridViewCellStyle2;
            this.ano1.HeaderText = "Ano 1";
            this.ano1.Name = "ano1";
            this.ano1.ReadOnly = true;
            this.ano1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ano1.Width = 95;
            // 
            // ano2
            // 
            this.ano2.DefaultCellStyle = dataGridViewCellStyle2;
            this.ano2.HeaderText = "Ano 2";
            this.ano2.Name = "ano2";
            this.ano2.ReadOnly = true;
            this.ano2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ano2.Width = 95;
            // 
            // ano3
            // 
            this.ano3.DefaultCellStyle = dataGridViewCellStyle2;
            this.ano3.HeaderText = "Ano 3";
            this.ano3.Name = "ano3";
            this.ano3.ReadOnly = true;
            this.ano3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ano3.Width = 95;
            // 
            // ano4
            // 
            this.ano4.DefaultCellStyle = dataGridViewCellStyle2;
            this.ano4.HeaderText = "Ano 4";
            this.ano4.Name = "ano4";
            this.ano4.ReadOnly = true;
            this.ano4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ano4.Width = 95;
            // 
            // ano5
            // 
            this.ano5.DefaultCellStyle = dataGridViewCellStyle2;
            this.ano5.HeaderText = "Ano 5";
            this.ano5.Name = "ano5";
            this.ano5.ReadOnly = true;
            this.ano5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ano5.Width = 95;
            // 
            // lblTituloIndicador
            // 
            this.lblTituloIndicador.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloIndicador.ForeColor = System.Drawing.Color.FromArgb(128, 64, 64);
            this.lblTituloIndicador.Location = new System.Drawing.Point(15, 165);
            this.lblTituloIndicador.Name = "lblTituloIndicador";
            this.lblTituloIndicador.Size = new System.Drawing.Size(700, 22);
            this.lblTituloIndicador.TabIndex = 1;
            // 
            // lblPraQueServe
            // 
            this.lblPraQueServe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPraQueServe.Location = new System.Drawing.Point(15, 192);
            this.lblPraQueServe.Name = "lblPraQueServe";
            this.lblPraQueServe.Size = new System.Drawing.Size(700, 75);
            this.lblPraQueServe.TabIndex = 2;
            // 
            // pcbBarra
            // 
            this.pcbBarra.Dock = System.Windows.Forms.DockStyle.Top;
            this.pcbBarra.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.barra_horadepraticar;
            this.pcbBarra.Location = new System.Drawing.Point(0, 0);
            this.pcbBarra.Margin = new System.Windows.Forms.Padding(0);
            this.pcbBarra.Name = "pcbBarra";
            this.pcbBarra.Size = new System.Drawing.Size(775, MIN_AREA_FOOTER);
            this.pcbBarra.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbBarra.TabIndex = 30;
            this.pcbBarra.TabStop = false;
            // 
            // UctIndicadoresViabilidade
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.pnlFooter);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UctIndicadoresViabilidade";
            this.Size = new System.Drawing.Size(775, 735);
            this.Leave += new System.EventHandler(this.UctIndicadoresViabilidade_Leave);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.pnlExemplo.ResumeLayout(false);
            this.pnlExemplo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExemplo)).EndInit();
            this.pnlFiqueOlho.ResumeLayout(false);
            this.pnlSubFiqueOlho.ResumeLayout(false);
            this.pnlSubFiqueOlho.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbFiqueOlho)).EndInit();
            this.pnlComoFzer.ResumeLayout(false);
            this.pnlSubComoFazer.ResumeLayout(false);
            this.pnlSubComoFazer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbComoFazer)).EndInit();
            this.pnlTitulo.ResumeLayout(false);
            this.pnlFooter.ResumeLayout(false);
            this.pnlFooter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).EndInit();
            this.pnlTabPage.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvIndicadores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Panel pnlTitulo;
        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.Panel pnlSubComoFazer;
        private System.Windows.Forms.PictureBox pcbComoFazer;
        private System.Windows.Forms.Panel pnlComoFzer;
        private System.Windows.Forms.Label lblComoFazer2;
        private System.Windows.Forms.Panel pnlSubFiqueOlho;
        private System.Windows.Forms.PictureBox pcbFiqueOlho;
        private System.Windows.Forms.Panel pnlFiqueOlho;
        private System.Windows.Forms.Label lblFiqueOlho1;
        private System.Windows.Forms.Panel pnlExemplo;
        private System.Windows.Forms.PictureBox pcbExemplo;
        private System.Windows.Forms.Panel pnlFooter;
        private System.Windows.Forms.PictureBox pcbAnotacoes;
        private System.Windows.Forms.PictureBox pcbOcultar;
        private System.Windows.Forms.PictureBox pcbBarra;
        private System.Windows.Forms.Panel pnlTabPage;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgvIndicadores;
        private System.Windows.Forms.DataGridViewTextBoxColumn indicador;
        private System.Windows.Forms.DataGridViewTextBoxColumn ano1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ano2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ano3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ano4;
        private System.Windows.Forms.DataGridViewTextBoxColumn ano5;
        private System.Windows.Forms.Label lblTituloIndicador;
        private System.Windows.Forms.Label lblPraQueServe;
    }
}
