namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctCapitalGiro
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private const int MAX_AREA_FOOTER = 300;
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
            this.lblDescEstoque = new System.Windows.Forms.Label();
            this.lblEstoque = new System.Windows.Forms.Label();
            this.lblDescCaixa = new System.Windows.Forms.Label();
            this.lblCaixa = new System.Windows.Forms.Label();
            this.lblDescTotal = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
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
            this.lblTitulo.Text = "5.2 - Capital de giro";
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
            this.lblComoFazer.Text = "O capital de giro é o montante de recursos necessário ao funcionamento normal da empresa: " +
                "a soma do estoque inicial (A) com o caixa mínimo (B). Ele é calculado a partir do que foi informado em A - Estimativa de estoque inicial e B - Caixa mínimo.";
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
            this.lblFiqueOlho.Text = "O caixa mínimo depende dos custos fixos (5.11), dos custos variáveis (5.5 a 5.8) e dos prazos médios. " +
                "Ele só terá valor depois que essas etapas estiverem preenchidas.";
            // 
            // pcbExemplo
            // 
            this.pcbExemplo.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources._5_2;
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
            this.groupBox1.Controls.Add(this.lblDescEstoque);
            this.groupBox1.Controls.Add(this.lblEstoque);
            this.groupBox1.Controls.Add(this.lblDescCaixa);
            this.groupBox1.Controls.Add(this.lblCaixa);
            this.groupBox1.Controls.Add(this.lblDescTotal);
            this.groupBox1.Controls.Add(this.lblTotal);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(22, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(730, 120);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Capital de giro (resumo)";
            // 
            // lblDescEstoque
            // 
            this.lblDescEstoque.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescEstoque.Location = new System.Drawing.Point(15, 22);
            this.lblDescEstoque.Name = "lblDescEstoque";
            this.lblDescEstoque.Size = new System.Drawing.Size(435, 24);
            this.lblDescEstoque.Text = "A – Estoque inicial";
            this.lblDescEstoque.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstoque
            // 
            this.lblEstoque.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstoque.Location = new System.Drawing.Point(451, 22);
            this.lblEstoque.Name = "lblEstoque";
            this.lblEstoque.Size = new System.Drawing.Size(264, 24);
            this.lblEstoque.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDescCaixa
            // 
            this.lblDescCaixa.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescCaixa.Location = new System.Drawing.Point(15, 50);
            this.lblDescCaixa.Name = "lblDescCaixa";
            this.lblDescCaixa.Size = new System.Drawing.Size(435, 24);
            this.lblDescCaixa.Text = "B – Caixa mínimo";
            this.lblDescCaixa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCaixa
            // 
            this.lblCaixa.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCaixa.Location = new System.Drawing.Point(451, 50);
            this.lblCaixa.Name = "lblCaixa";
            this.lblCaixa.Size = new System.Drawing.Size(264, 24);
            this.lblCaixa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDescTotal
            // 
            this.lblDescTotal.BackColor = System.Drawing.Color.Gainsboro;
            this.lblDescTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescTotal.Location = new System.Drawing.Point(15, 78);
            this.lblDescTotal.Name = "lblDescTotal";
            this.lblDescTotal.Size = new System.Drawing.Size(435, 24);
            this.lblDescTotal.Text = "TOTAL DO CAPITAL DE GIRO (A + B)";
            this.lblDescTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.Gainsboro;
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(451, 78);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(264, 24);
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            // UctCapitalGiro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.pnlFooter);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UctCapitalGiro";
            this.Size = new System.Drawing.Size(775, 735);
            this.Leave += new System.EventHandler(this.UctCapitalGiro_Leave);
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
        private System.Windows.Forms.Label lblDescEstoque;
        private System.Windows.Forms.Label lblEstoque;
        private System.Windows.Forms.Label lblDescCaixa;
        private System.Windows.Forms.Label lblCaixa;
        private System.Windows.Forms.Label lblDescTotal;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.PictureBox pcbBarra;
    }
}
