#pragma warning disable 1591

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio {
    partial class UctEstruturaComercializacao {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctEstruturaComercializacao));
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.pnlFiqueOlho = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.calbenorPictureBox3 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox2 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox1 = new ValroNix.CALBENORPictureBox();
            this.lblFiqueOlho = new System.Windows.Forms.Label();
            this.pnlSubFiqueOlho = new System.Windows.Forms.Panel();
            this.pcbFiqueOlho = new System.Windows.Forms.PictureBox();
            this.pnlComoFzer = new System.Windows.Forms.Panel();
            this.lblComoFazer = new System.Windows.Forms.Label();
            this.pnlSubComoFazer = new System.Windows.Forms.Panel();
            this.pcbComoFazer = new System.Windows.Forms.PictureBox();
            this.pnlTitulo = new System.Windows.Forms.Panel();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.pcbAnotacoes = new System.Windows.Forms.PictureBox();
            this.pcbOcultar = new System.Windows.Forms.PictureBox();
            this.pnlGrid = new System.Windows.Forms.Panel();
            this.gpbConclusoes = new System.Windows.Forms.GroupBox();
            this.rtbFormas = new System.Windows.Forms.RichTextBox();
            this.pcbBarra = new System.Windows.Forms.PictureBox();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.bds = new System.Windows.Forms.BindingSource(this.components);
            this.pnlHeader.SuspendLayout();
            this.pnlFiqueOlho.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox1)).BeginInit();
            this.pnlSubFiqueOlho.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbFiqueOlho)).BeginInit();
            this.pnlComoFzer.SuspendLayout();
            this.pnlSubComoFazer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbComoFazer)).BeginInit();
            this.pnlTitulo.SuspendLayout();
            this.pnlFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).BeginInit();
            this.pnlGrid.SuspendLayout();
            this.gpbConclusoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.AutoScroll = true;
            this.pnlHeader.AutoSize = true;
            this.pnlHeader.BackColor = System.Drawing.Color.Transparent;
            this.pnlHeader.Controls.Add(this.pnlFiqueOlho);
            this.pnlHeader.Controls.Add(this.pnlSubFiqueOlho);
            this.pnlHeader.Controls.Add(this.pnlComoFzer);
            this.pnlHeader.Controls.Add(this.pnlSubComoFazer);
            this.pnlHeader.Controls.Add(this.pnlTitulo);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(775, 240);
            this.pnlHeader.TabIndex = 1;
            // 
            // pnlFiqueOlho
            // 
            this.pnlFiqueOlho.AutoSize = true;
            this.pnlFiqueOlho.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlFiqueOlho.BackColor = System.Drawing.Color.Transparent;
            this.pnlFiqueOlho.Controls.Add(this.panel4);
            this.pnlFiqueOlho.Controls.Add(this.panel5);
            this.pnlFiqueOlho.Controls.Add(this.calbenorPictureBox3);
            this.pnlFiqueOlho.Controls.Add(this.calbenorPictureBox2);
            this.pnlFiqueOlho.Controls.Add(this.calbenorPictureBox1);
            this.pnlFiqueOlho.Controls.Add(this.lblFiqueOlho);
            this.pnlFiqueOlho.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFiqueOlho.Location = new System.Drawing.Point(0, 165);
            this.pnlFiqueOlho.Margin = new System.Windows.Forms.Padding(0);
            this.pnlFiqueOlho.Name = "pnlFiqueOlho";
            this.pnlFiqueOlho.Size = new System.Drawing.Size(758, 291);
            this.pnlFiqueOlho.TabIndex = 4;
            // 
            // panel4
            // 
            this.panel4.AutoSize = true;
            this.panel4.Controls.Add(this.pictureBox1);
            this.panel4.Location = new System.Drawing.Point(0, 145);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(758, 143);
            this.panel4.TabIndex = 49;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(29, 18);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(700, 106);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // panel5
            // 
            this.panel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.pictureBox5);
            this.panel5.Location = new System.Drawing.Point(0, 109);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(758, 36);
            this.panel5.TabIndex = 48;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBox5.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.exemplo_sem_botao;
            this.pictureBox5.Location = new System.Drawing.Point(50, 3);
            this.pictureBox5.Margin = new System.Windows.Forms.Padding(50, 3, 3, 3);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(195, 30);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 16;
            this.pictureBox5.TabStop = false;
            // 
            // calbenorPictureBox3
            // 
            this.calbenorPictureBox3.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox3.Location = new System.Drawing.Point(56, 84);
            this.calbenorPictureBox3.Name = "calbenorPictureBox3";
            this.calbenorPictureBox3.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox3.TabIndex = 43;
            this.calbenorPictureBox3.TabStop = false;
            // 
            // calbenorPictureBox2
            // 
            this.calbenorPictureBox2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox2.Location = new System.Drawing.Point(56, 52);
            this.calbenorPictureBox2.Name = "calbenorPictureBox2";
            this.calbenorPictureBox2.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox2.TabIndex = 42;
            this.calbenorPictureBox2.TabStop = false;
            // 
            // calbenorPictureBox1
            // 
            this.calbenorPictureBox1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox1.Location = new System.Drawing.Point(56, 20);
            this.calbenorPictureBox1.Name = "calbenorPictureBox1";
            this.calbenorPictureBox1.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox1.TabIndex = 41;
            this.calbenorPictureBox1.TabStop = false;
            // 
            // lblFiqueOlho
            // 
            this.lblFiqueOlho.CausesValidation = false;
            this.lblFiqueOlho.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFiqueOlho.Location = new System.Drawing.Point(67, 15);
            this.lblFiqueOlho.Margin = new System.Windows.Forms.Padding(70, 5, 30, 0);
            this.lblFiqueOlho.Name = "lblFiqueOlho";
            this.lblFiqueOlho.Size = new System.Drawing.Size(670, 91);
            this.lblFiqueOlho.TabIndex = 27;
            this.lblFiqueOlho.Text = resources.GetString("lblFiqueOlho.Text");
            // 
            // pnlSubFiqueOlho
            // 
            this.pnlSubFiqueOlho.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlSubFiqueOlho.BackColor = System.Drawing.Color.Transparent;
            this.pnlSubFiqueOlho.Controls.Add(this.pcbFiqueOlho);
            this.pnlSubFiqueOlho.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSubFiqueOlho.Location = new System.Drawing.Point(0, 129);
            this.pnlSubFiqueOlho.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSubFiqueOlho.Name = "pnlSubFiqueOlho";
            this.pnlSubFiqueOlho.Size = new System.Drawing.Size(758, 36);
            this.pnlSubFiqueOlho.TabIndex = 3;
            // 
            // pcbFiqueOlho
            // 
            this.pcbFiqueOlho.Cursor = System.Windows.Forms.Cursors.Default;
            this.pcbFiqueOlho.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.fique_olho_cima_sem_botao;
            this.pcbFiqueOlho.Location = new System.Drawing.Point(50, 3);
            this.pcbFiqueOlho.Margin = new System.Windows.Forms.Padding(50, 3, 3, 3);
            this.pcbFiqueOlho.Name = "pcbFiqueOlho";
            this.pcbFiqueOlho.Size = new System.Drawing.Size(195, 30);
            this.pcbFiqueOlho.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbFiqueOlho.TabIndex = 16;
            this.pcbFiqueOlho.TabStop = false;
            // 
            // pnlComoFzer
            // 
            this.pnlComoFzer.AutoSize = true;
            this.pnlComoFzer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlComoFzer.BackColor = System.Drawing.Color.Transparent;
            this.pnlComoFzer.Controls.Add(this.lblComoFazer);
            this.pnlComoFzer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlComoFzer.Location = new System.Drawing.Point(0, 62);
            this.pnlComoFzer.Margin = new System.Windows.Forms.Padding(0);
            this.pnlComoFzer.Name = "pnlComoFzer";
            this.pnlComoFzer.Size = new System.Drawing.Size(758, 67);
            this.pnlComoFzer.TabIndex = 2;
            // 
            // lblComoFazer
            // 
            this.lblComoFazer.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblComoFazer.Location = new System.Drawing.Point(67, 9);
            this.lblComoFazer.Margin = new System.Windows.Forms.Padding(70, 0, 30, 0);
            this.lblComoFazer.Name = "lblComoFazer";
            this.lblComoFazer.Size = new System.Drawing.Size(678, 58);
            this.lblComoFazer.TabIndex = 17;
            this.lblComoFazer.Text = resources.GetString("lblComoFazer.Text");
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
            this.pnlSubComoFazer.Size = new System.Drawing.Size(758, 36);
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
            this.pnlTitulo.BackColor = System.Drawing.Color.Transparent;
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
            this.lblTitulo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTitulo.Location = new System.Drawing.Point(0, 0);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(758, 26);
            this.lblTitulo.TabIndex = 15;
            this.lblTitulo.Text = "3.4 -  Estrutura de comercialização";
            this.lblTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlFooter
            // 
            this.pnlFooter.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlFooter.BackColor = System.Drawing.Color.Transparent;
            this.pnlFooter.Controls.Add(this.pcbAnotacoes);
            this.pnlFooter.Controls.Add(this.pcbOcultar);
            this.pnlFooter.Controls.Add(this.pnlGrid);
            this.pnlFooter.Controls.Add(this.pcbBarra);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 240);
            this.pnlFooter.Margin = new System.Windows.Forms.Padding(0);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(775, 495);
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
            // pnlGrid
            // 
            this.pnlGrid.AutoSize = true;
            this.pnlGrid.BackColor = System.Drawing.Color.White;
            this.pnlGrid.Controls.Add(this.gpbConclusoes);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGrid.Location = new System.Drawing.Point(0, 40);
            this.pnlGrid.Margin = new System.Windows.Forms.Padding(0);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(775, 455);
            this.pnlGrid.TabIndex = 27;
            // 
            // gpbConclusoes
            // 
            this.gpbConclusoes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left))));
            this.gpbConclusoes.Controls.Add(this.rtbFormas);
            this.gpbConclusoes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbConclusoes.ForeColor = System.Drawing.Color.Black;
            this.gpbConclusoes.Location = new System.Drawing.Point(6, 6);
            this.gpbConclusoes.Name = "gpbConclusoes";
            this.gpbConclusoes.Size = new System.Drawing.Size(762, 446);
            this.gpbConclusoes.TabIndex = 29;
            this.gpbConclusoes.TabStop = false;
            this.gpbConclusoes.Text = "Formas de comercialização e distribuição (descreva abaixo quais serão utilizadas)" +
    "";
            // 
            // rtbFormas
            // 
            this.rtbFormas.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbFormas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbFormas.ForeColor = System.Drawing.Color.Black;
            this.rtbFormas.Location = new System.Drawing.Point(6, 19);
            this.rtbFormas.Name = "rtbFormas";
            this.rtbFormas.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbFormas.Size = new System.Drawing.Size(750, 421);
            this.rtbFormas.TabIndex = 0;
            this.rtbFormas.Text = "";
            this.rtbFormas.Leave += new System.EventHandler(this.rtbFormas_Leave);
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
            this.pcbBarra.TabIndex = 28;
            this.pcbBarra.TabStop = false;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "";
            this.dataGridViewImageColumn1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.edit_small;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.Width = 22;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "";
            this.dataGridViewImageColumn2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.delete_small;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.ReadOnly = true;
            this.dataGridViewImageColumn2.Width = 22;
            // 
            // UctEstruturaComercializacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.pnlFooter);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UctEstruturaComercializacao";
            this.Size = new System.Drawing.Size(775, 735);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.pnlFiqueOlho.ResumeLayout(false);
            this.pnlFiqueOlho.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox1)).EndInit();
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
            this.pnlGrid.ResumeLayout(false);
            this.gpbConclusoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlFooter;
        private System.Windows.Forms.Panel pnlGrid;
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Panel pnlTitulo;
        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.Panel pnlSubComoFazer;
        private System.Windows.Forms.Panel pnlComoFzer;
        private System.Windows.Forms.PictureBox pcbComoFazer;
        private System.Windows.Forms.Label lblComoFazer;
        private System.Windows.Forms.Panel pnlFiqueOlho;
        private System.Windows.Forms.Panel pnlSubFiqueOlho;
        private System.Windows.Forms.PictureBox pcbFiqueOlho;
        private System.Windows.Forms.BindingSource bds;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private System.Windows.Forms.Label lblFiqueOlho;
        private ValroNix.CALBENORPictureBox calbenorPictureBox1;
        private ValroNix.CALBENORPictureBox calbenorPictureBox3;
        private ValroNix.CALBENORPictureBox calbenorPictureBox2;
        private System.Windows.Forms.GroupBox gpbConclusoes;
        private System.Windows.Forms.RichTextBox rtbFormas;
        private System.Windows.Forms.PictureBox pcbBarra;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pcbAnotacoes;
        private System.Windows.Forms.PictureBox pcbOcultar;
        private System.Windows.Forms.PictureBox pictureBox1;

    }
}

#pragma warning restore 1591
