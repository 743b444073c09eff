namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctCapacidadeProdComServ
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctCapacidadeProdComServ));
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.pcbAnotacoes = new System.Windows.Forms.PictureBox();
            this.pcbOcultar = new System.Windows.Forms.PictureBox();
            this.pnlControles = new System.Windows.Forms.Panel();
            this.grbProduto = new System.Windows.Forms.GroupBox();
            this.rtbVolume = new System.Windows.Forms.RichTextBox();
            this.gpbConclusoes = new System.Windows.Forms.GroupBox();
            this.rtbCapacidade = new System.Windows.Forms.RichTextBox();
            this.pcbBarra = new System.Windows.Forms.PictureBox();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.pnlExemplo = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pnlSubExemplo = new System.Windows.Forms.Panel();
            this.pcbExemplo = new System.Windows.Forms.PictureBox();
            this.pnlComoFzer = new System.Windows.Forms.Panel();
            this.calbenorPictureBox2 = new ValroNix.CALBENORPictureBox();
            this.pcbFiqueOlho = new System.Windows.Forms.PictureBox();
            this.calbenorPictureBox1 = new ValroNix.CALBENORPictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.lblFiqueOlho = new System.Windows.Forms.Label();
            this.lblComoFazer = new System.Windows.Forms.Label();
            this.pnlSubComoFazer = new System.Windows.Forms.Panel();
            this.pcbComoFazer = new System.Windows.Forms.PictureBox();
            this.pnlTitulo = new System.Windows.Forms.Panel();
            this.lblMissao = new System.Windows.Forms.Label();
            this.pnlFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).BeginInit();
            this.pnlControles.SuspendLayout();
            this.grbProduto.SuspendLayout();
            this.gpbConclusoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).BeginInit();
            this.pnlHeader.SuspendLayout();
            this.pnlExemplo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlSubExemplo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExemplo)).BeginInit();
            this.pnlComoFzer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbFiqueOlho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.pnlSubComoFazer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbComoFazer)).BeginInit();
            this.pnlTitulo.SuspendLayout();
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
            this.pnlFooter.Location = new System.Drawing.Point(0, 308);
            this.pnlFooter.Margin = new System.Windows.Forms.Padding(0);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(800, 410);
            this.pnlFooter.TabIndex = 2;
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
            this.pnlControles.Controls.Add(this.grbProduto);
            this.pnlControles.Controls.Add(this.gpbConclusoes);
            this.pnlControles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlControles.Location = new System.Drawing.Point(0, 40);
            this.pnlControles.Margin = new System.Windows.Forms.Padding(0);
            this.pnlControles.Name = "pnlControles";
            this.pnlControles.Size = new System.Drawing.Size(800, 370);
            this.pnlControles.TabIndex = 1;
            // 
            // grbProduto
            // 
            this.grbProduto.Controls.Add(this.rtbVolume);
            this.grbProduto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grbProduto.ForeColor = System.Drawing.Color.Black;
            this.grbProduto.Location = new System.Drawing.Point(4, 176);
            this.grbProduto.Name = "grbProduto";
            this.grbProduto.Size = new System.Drawing.Size(776, 180);
            this.grbProduto.TabIndex = 47;
            this.grbProduto.TabStop = false;
            this.grbProduto.Text = "Qual será o volume de produção (ou serviços) e comercialização iniciais?";
            // 
            // rtbVolume
            // 
            this.rtbVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbVolume.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbVolume.ForeColor = System.Drawing.Color.Black;
            this.rtbVolume.Location = new System.Drawing.Point(3, 16);
            this.rtbVolume.Name = "rtbVolume";
            this.rtbVolume.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbVolume.Size = new System.Drawing.Size(770, 161);
            this.rtbVolume.TabIndex = 0;
            this.rtbVolume.Text = "";
            // 
            // gpbConclusoes
            // 
            this.gpbConclusoes.Controls.Add(this.rtbCapacidade);
            this.gpbConclusoes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbConclusoes.ForeColor = System.Drawing.Color.Black;
            this.gpbConclusoes.Location = new System.Drawing.Point(4, 5);
            this.gpbConclusoes.Name = "gpbConclusoes";
            this.gpbConclusoes.Size = new System.Drawing.Size(776, 165);
            this.gpbConclusoes.TabIndex = 46;
            this.gpbConclusoes.TabStop = false;
            this.gpbConclusoes.Text = "Qual será a capacidade máxima de produção (ou serviços) e comercialização?";
            // 
            // rtbCapacidade
            // 
            this.rtbCapacidade.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbCapacidade.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbCapacidade.ForeColor = System.Drawing.Color.Black;
            this.rtbCapacidade.Location = new System.Drawing.Point(3, 16);
            this.rtbCapacidade.Name = "rtbCapacidade";
            this.rtbCapacidade.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbCapacidade.Size = new System.Drawing.Size(770, 146);
            this.rtbCapacidade.TabIndex = 0;
            this.rtbCapacidade.Text = "";
            // 
            // pcbBarra
            // 
            this.pcbBarra.Cursor = System.Windows.Forms.Cursors.Default;
            this.pcbBarra.Dock = System.Windows.Forms.DockStyle.Top;
            this.pcbBarra.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.barra_horadepraticar;
            this.pcbBarra.Location = new System.Drawing.Point(0, 0);
            this.pcbBarra.Margin = new System.Windows.Forms.Padding(0);
            this.pcbBarra.Name = "pcbBarra";
            this.pcbBarra.Size = new System.Drawing.Size(800, 40);
            this.pcbBarra.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbBarra.TabIndex = 2;
            this.pcbBarra.TabStop = false;
            // 
            // pnlHeader
            // 
            this.pnlHeader.AutoScroll = true;
            this.pnlHeader.AutoSize = true;
            this.pnlHeader.BackColor = System.Drawing.Color.Transparent;
            this.pnlHeader.Controls.Add(this.pnlExemplo);
            this.pnlHeader.Controls.Add(this.pnlSubExemplo);
            this.pnlHeader.Controls.Add(this.pnlComoFzer);
            this.pnlHeader.Controls.Add(this.pnlSubComoFazer);
            this.pnlHeader.Controls.Add(this.pnlTitulo);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(800, 308);
            this.pnlHeader.TabIndex = 3;
            // 
            // pnlExemplo
            // 
            this.pnlExemplo.AutoSize = true;
            this.pnlExemplo.BackColor = System.Drawing.Color.Transparent;
            this.pnlExemplo.Controls.Add(this.pictureBox1);
            this.pnlExemplo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlExemplo.Location = new System.Drawing.Point(0, 299);
            this.pnlExemplo.Margin = new System.Windows.Forms.Padding(0);
            this.pnlExemplo.Name = "pnlExemplo";
            this.pnlExemplo.Size = new System.Drawing.Size(783, 234);
            this.pnlExemplo.TabIndex = 32;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources._4_2;
            this.pictureBox1.Location = new System.Drawing.Point(41, 22);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(25, 3, 3, 25);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(700, 187);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // pnlSubExemplo
            // 
            this.pnlSubExemplo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlSubExemplo.BackColor = System.Drawing.Color.Transparent;
            this.pnlSubExemplo.Controls.Add(this.pcbExemplo);
            this.pnlSubExemplo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSubExemplo.Location = new System.Drawing.Point(0, 263);
            this.pnlSubExemplo.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSubExemplo.Name = "pnlSubExemplo";
            this.pnlSubExemplo.Size = new System.Drawing.Size(783, 36);
            this.pnlSubExemplo.TabIndex = 31;
            // 
            // pcbExemplo
            // 
            this.pcbExemplo.Cursor = System.Windows.Forms.Cursors.Default;
            this.pcbExemplo.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.exemplo_sem_botao;
            this.pcbExemplo.Location = new System.Drawing.Point(50, 3);
            this.pcbExemplo.Margin = new System.Windows.Forms.Padding(50, 3, 3, 3);
            this.pcbExemplo.Name = "pcbExemplo";
            this.pcbExemplo.Size = new System.Drawing.Size(195, 30);
            this.pcbExemplo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbExemplo.TabIndex = 16;
            this.pcbExemplo.TabStop = false;
            // 
            // pnlComoFzer
            // 
            this.pnlComoFzer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlComoFzer.BackColor = System.Drawing.Color.Transparent;
            this.pnlComoFzer.Controls.Add(this.calbenorPictureBox2);
            this.pnlComoFzer.Controls.Add(this.pcbFiqueOlho);
            this.pnlComoFzer.Controls.Add(this.calbenorPictureBox1);
            this.pnlComoFzer.Controls.Add(this.pictureBox3);
            this.pnlComoFzer.Controls.Add(this.lblFiqueOlho);
            this.pnlComoFzer.Controls.Add(this.lblComoFazer);
            this.pnlComoFzer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlComoFzer.Location = new System.Drawing.Point(0, 62);
            this.pnlComoFzer.Margin = new System.Windows.Forms.Padding(0);
            this.pnlComoFzer.Name = "pnlComoFzer";
            this.pnlComoFzer.Size = new System.Drawing.Size(783, 201);
            this.pnlComoFzer.TabIndex = 28;
            // 
            // calbenorPictureBox2
            // 
            this.calbenorPictureBox2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox2.Location = new System.Drawing.Point(60, 171);
            this.calbenorPictureBox2.Name = "calbenorPictureBox2";
            this.calbenorPictureBox2.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox2.TabIndex = 43;
            this.calbenorPictureBox2.TabStop = false;
            // 
            // pcbFiqueOlho
            // 
            this.pcbFiqueOlho.Cursor = System.Windows.Forms.Cursors.Default;
            this.pcbFiqueOlho.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.fique_olho_cima_sem_botao;
            this.pcbFiqueOlho.Location = new System.Drawing.Point(50, 72);
            this.pcbFiqueOlho.Margin = new System.Windows.Forms.Padding(50, 3, 3, 3);
            this.pcbFiqueOlho.Name = "pcbFiqueOlho";
            this.pcbFiqueOlho.Size = new System.Drawing.Size(195, 30);
            this.pcbFiqueOlho.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbFiqueOlho.TabIndex = 16;
            this.pcbFiqueOlho.TabStop = false;
            // 
            // calbenorPictureBox1
            // 
            this.calbenorPictureBox1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox1.Location = new System.Drawing.Point(60, 124);
            this.calbenorPictureBox1.Name = "calbenorPictureBox1";
            this.calbenorPictureBox1.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox1.TabIndex = 41;
            this.calbenorPictureBox1.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.fique_olho_cima;
            this.pictureBox3.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources._069;
            this.pictureBox3.Location = new System.Drawing.Point(606, 27);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(171, 159);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 22;
            this.pictureBox3.TabStop = false;
            // 
            // lblFiqueOlho
            // 
            this.lblFiqueOlho.CausesValidation = false;
            this.lblFiqueOlho.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFiqueOlho.Location = new System.Drawing.Point(70, 119);
            this.lblFiqueOlho.Margin = new System.Windows.Forms.Padding(70, 5, 30, 0);
            this.lblFiqueOlho.Name = "lblFiqueOlho";
            this.lblFiqueOlho.Size = new System.Drawing.Size(533, 75);
            this.lblFiqueOlho.TabIndex = 27;
            this.lblFiqueOlho.Text = resources.GetString("lblFiqueOlho.Text");
            // 
            // lblComoFazer
            // 
            this.lblComoFazer.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblComoFazer.Location = new System.Drawing.Point(70, 16);
            this.lblComoFazer.Margin = new System.Windows.Forms.Padding(70, 0, 30, 0);
            this.lblComoFazer.Name = "lblComoFazer";
            this.lblComoFazer.Size = new System.Drawing.Size(505, 43);
            this.lblComoFazer.TabIndex = 17;
            this.lblComoFazer.Text = "Estime a capacidade instalada, isto é, o quanto pode ser produzido ou quantos clientes podem ser atendidos sem ociosidade e desperdício.";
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
            this.pnlSubComoFazer.Size = new System.Drawing.Size(783, 36);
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
            this.pnlTitulo.Controls.Add(this.lblMissao);
            this.pnlTitulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitulo.Location = new System.Drawing.Point(0, 0);
            this.pnlTitulo.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitulo.Name = "pnlTitulo";
            this.pnlTitulo.Size = new System.Drawing.Size(783, 26);
            this.pnlTitulo.TabIndex = 0;
            // 
            // lblMissao
            // 
            this.lblMissao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMissao.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMissao.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblMissao.Location = new System.Drawing.Point(0, 0);
            this.lblMissao.Name = "lblMissao";
            this.lblMissao.Size = new System.Drawing.Size(783, 26);
            this.lblMissao.TabIndex = 16;
            this.lblMissao.Text = "4.2 - Capacidade produtiva / comercial / serviços";
            this.lblMissao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UctCapacidadeProdComServ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.pnlFooter);
            this.DoubleBuffered = true;
            this.Name = "UctCapacidadeProdComServ";
            this.Size = new System.Drawing.Size(800, 718);
            this.Leave += new System.EventHandler(this.UctCapacidadeProdComServ_Leave);
            this.pnlFooter.ResumeLayout(false);
            this.pnlFooter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).EndInit();
            this.pnlControles.ResumeLayout(false);
            this.grbProduto.ResumeLayout(false);
            this.gpbConclusoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).EndInit();
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.pnlExemplo.ResumeLayout(false);
            this.pnlExemplo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlSubExemplo.ResumeLayout(false);
            this.pnlSubExemplo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExemplo)).EndInit();
            this.pnlComoFzer.ResumeLayout(false);
            this.pnlComoFzer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbFiqueOlho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.pnlSubComoFazer.ResumeLayout(false);
            this.pnlSubComoFazer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbComoFazer)).EndInit();
            this.pnlTitulo.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlFooter;
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Panel pnlSubComoFazer;
        private System.Windows.Forms.PictureBox pcbComoFazer;
        private System.Windows.Forms.Panel pnlTitulo;
        private System.Windows.Forms.Label lblMissao;
        private System.Windows.Forms.Panel pnlComoFzer;
        private System.Windows.Forms.Label lblComoFazer;
        private System.Windows.Forms.PictureBox pcbFiqueOlho;
        private ValroNix.CALBENORPictureBox calbenorPictureBox1;
        private System.Windows.Forms.Label lblFiqueOlho;
        private System.Windows.Forms.Panel pnlControles;
        private ValroNix.CALBENORPictureBox calbenorPictureBox2;
        private System.Windows.Forms.GroupBox grbProduto;
        private System.Windows.Forms.RichTextBox rtbVolume;
        private System.Windows.Forms.GroupBox gpbConclusoes;
        private System.Windows.Forms.RichTextBox rtbCapacidade;
        private System.Windows.Forms.PictureBox pcbBarra;
        private System.Windows.Forms.Panel pnlExemplo;
        private System.Windows.Forms.Panel pnlSubExemplo;
        private System.Windows.Forms.PictureBox pcbExemplo;
        private System.Windows.Forms.PictureBox pcbAnotacoes;
        private System.Windows.Forms.PictureBox pcbOcultar;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
