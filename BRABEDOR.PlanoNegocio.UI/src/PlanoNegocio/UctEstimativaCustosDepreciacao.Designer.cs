namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctEstimativaCustosDepreciacao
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctEstimativaCustosDepreciacao));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.pnlFiqueOlho = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.calbenorPictureBox15 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox14 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox12 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox11 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox10 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox9 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox8 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox7 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox6 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox1 = new ValroNix.CALBENORPictureBox();
            this.lblFiqueOlho = new System.Windows.Forms.Label();
            this.pnlSubFiqueOlho = new System.Windows.Forms.Panel();
            this.pcbFiqueOlho = new System.Windows.Forms.PictureBox();
            this.pnlComoFzer = new System.Windows.Forms.Panel();
            this.calbenorPictureBox3 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox2 = new ValroNix.CALBENORPictureBox();
            this.lblComoFazer = new System.Windows.Forms.Label();
            this.pnlSubComoFazer = new System.Windows.Forms.Panel();
            this.pcbComoFazer = new System.Windows.Forms.PictureBox();
            this.pnlTitulo = new System.Windows.Forms.Panel();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.pcbAnotacoes = new System.Windows.Forms.PictureBox();
            this.pcbOcultar = new System.Windows.Forms.PictureBox();
            this.pnlGrid = new System.Windows.Forms.Panel();
            this.grp = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDepreMensal = new System.Windows.Forms.Label();
            this.lblDepreAnual = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.dgvDepreciacao = new System.Windows.Forms.DataGridView();
            this.nm_grupo_bem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ativo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vidaUtil = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.depreciacaoAnual = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.depreciacaoMensal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Editar = new System.Windows.Forms.DataGridViewImageColumn();
            this.bds = new System.Windows.Forms.BindingSource(this.components);
            this.pcbBarra = new System.Windows.Forms.PictureBox();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.pnlHeader.SuspendLayout();
            this.pnlFiqueOlho.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox1)).BeginInit();
            this.pnlSubFiqueOlho.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbFiqueOlho)).BeginInit();
            this.pnlComoFzer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox2)).BeginInit();
            this.pnlSubComoFazer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbComoFazer)).BeginInit();
            this.pnlTitulo.SuspendLayout();
            this.pnlFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).BeginInit();
            this.pnlGrid.SuspendLayout();
            this.grp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDepreciacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.AutoScroll = true;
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
            this.pnlHeader.Size = new System.Drawing.Size(775, 355);
            this.pnlHeader.TabIndex = 1;
            // 
            // pnlFiqueOlho
            // 
            this.pnlFiqueOlho.AutoSize = true;
            this.pnlFiqueOlho.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlFiqueOlho.BackColor = System.Drawing.Color.Transparent;
            this.pnlFiqueOlho.Controls.Add(this.panel4);
            this.pnlFiqueOlho.Controls.Add(this.panel5);
            this.pnlFiqueOlho.Controls.Add(this.calbenorPictureBox15);
            this.pnlFiqueOlho.Controls.Add(this.calbenorPictureBox14);
            this.pnlFiqueOlho.Controls.Add(this.calbenorPictureBox12);
            this.pnlFiqueOlho.Controls.Add(this.calbenorPictureBox11);
            this.pnlFiqueOlho.Controls.Add(this.calbenorPictureBox10);
            this.pnlFiqueOlho.Controls.Add(this.calbenorPictureBox9);
            this.pnlFiqueOlho.Controls.Add(this.calbenorPictureBox8);
            this.pnlFiqueOlho.Controls.Add(this.calbenorPictureBox7);
            this.pnlFiqueOlho.Controls.Add(this.calbenorPictureBox6);
            this.pnlFiqueOlho.Controls.Add(this.calbenorPictureBox1);
            this.pnlFiqueOlho.Controls.Add(this.lblFiqueOlho);
            this.pnlFiqueOlho.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFiqueOlho.Location = new System.Drawing.Point(0, 203);
            this.pnlFiqueOlho.Margin = new System.Windows.Forms.Padding(0);
            this.pnlFiqueOlho.Name = "pnlFiqueOlho";
            this.pnlFiqueOlho.Size = new System.Drawing.Size(758, 463);
            this.pnlFiqueOlho.TabIndex = 5;
            // 
            // panel4
            // 
            this.panel4.AutoSize = true;
            this.panel4.Controls.Add(this.pictureBox1);
            this.panel4.Location = new System.Drawing.Point(0, 250);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(755, 210);
            this.panel4.TabIndex = 53;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources._5_10;
            this.pictureBox1.Location = new System.Drawing.Point(27, 24);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(700, 162);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 49;
            this.pictureBox1.TabStop = false;
            // 
            // panel5
            // 
            this.panel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.pictureBox5);
            this.panel5.Location = new System.Drawing.Point(0, 217);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(758, 33);
            this.panel5.TabIndex = 52;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBox5.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.exemplo_sem_botao;
            this.pictureBox5.Location = new System.Drawing.Point(50, 0);
            this.pictureBox5.Margin = new System.Windows.Forms.Padding(50, 3, 3, 3);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(195, 30);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 16;
            this.pictureBox5.TabStop = false;
            // 
            // calbenorPictureBox15
            // 
            this.calbenorPictureBox15.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox15.Location = new System.Drawing.Point(60, 172);
            this.calbenorPictureBox15.Name = "calbenorPictureBox15";
            this.calbenorPictureBox15.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox15.TabIndex = 51;
            this.calbenorPictureBox15.TabStop = false;
            // 
            // calbenorPictureBox14
            // 
            this.calbenorPictureBox14.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox14.Location = new System.Drawing.Point(60, 186);
            this.calbenorPictureBox14.Name = "calbenorPictureBox14";
            this.calbenorPictureBox14.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox14.TabIndex = 50;
            this.calbenorPictureBox14.TabStop = false;
            // 
            // calbenorPictureBox12
            // 
            this.calbenorPictureBox12.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox12.Location = new System.Drawing.Point(84, 155);
            this.calbenorPictureBox12.Name = "calbenorPictureBox12";
            this.calbenorPictureBox12.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox12.TabIndex = 48;
            this.calbenorPictureBox12.TabStop = false;
            // 
            // calbenorPictureBox11
            // 
            this.calbenorPictureBox11.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox11.Location = new System.Drawing.Point(84, 139);
            this.calbenorPictureBox11.Name = "calbenorPictureBox11";
            this.calbenorPictureBox11.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox11.TabIndex = 47;
            this.calbenorPictureBox11.TabStop = false;
            // 
            // calbenorPictureBox10
            // 
            this.calbenorPictureBox10.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox10.Location = new System.Drawing.Point(84, 123);
            this.calbenorPictureBox10.Name = "calbenorPictureBox10";
            this.calbenorPictureBox10.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox10.TabIndex = 46;
            this.calbenorPictureBox10.TabStop = false;
            // 
            // calbenorPictureBox9
            // 
            this.calbenorPictureBox9.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox9.Location = new System.Drawing.Point(84, 107);
            this.calbenorPictureBox9.Name = "calbenorPictureBox9";
            this.calbenorPictureBox9.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox9.TabIndex = 45;
            this.calbenorPictureBox9.TabStop = false;
            // 
            // calbenorPictureBox8
            // 
            this.calbenorPictureBox8.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox8.Location = new System.Drawing.Point(84, 75);
            this.calbenorPictureBox8.Name = "calbenorPictureBox8";
            this.calbenorPictureBox8.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox8.TabIndex = 44;
            this.calbenorPictureBox8.TabStop = false;
            // 
            // calbenorPictureBox7
            // 
            this.calbenorPictureBox7.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox7.Location = new System.Drawing.Point(84, 91);
            this.calbenorPictureBox7.Name = "calbenorPictureBox7";
            this.calbenorPictureBox7.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox7.TabIndex = 43;
            this.calbenorPictureBox7.TabStop = false;
            // 
            // calbenorPictureBox6
            // 
            this.calbenorPictureBox6.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox6.Location = new System.Drawing.Point(60, 58);
            this.calbenorPictureBox6.Name = "calbenorPictureBox6";
            this.calbenorPictureBox6.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox6.TabIndex = 42;
            this.calbenorPictureBox6.TabStop = false;
            // 
            // calbenorPictureBox1
            // 
            this.calbenorPictureBox1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox1.Location = new System.Drawing.Point(60, 26);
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
            this.lblFiqueOlho.Location = new System.Drawing.Point(71, 22);
            this.lblFiqueOlho.Margin = new System.Windows.Forms.Padding(70, 5, 30, 0);
            this.lblFiqueOlho.Name = "lblFiqueOlho";
            this.lblFiqueOlho.Size = new System.Drawing.Size(674, 184);
            this.lblFiqueOlho.TabIndex = 27;
            this.lblFiqueOlho.Text = resources.GetString("lblFiqueOlho.Text");
            // 
            // pnlSubFiqueOlho
            // 
            this.pnlSubFiqueOlho.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlSubFiqueOlho.BackColor = System.Drawing.Color.Transparent;
            this.pnlSubFiqueOlho.Controls.Add(this.pcbFiqueOlho);
            this.pnlSubFiqueOlho.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSubFiqueOlho.Location = new System.Drawing.Point(0, 167);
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
            this.pnlComoFzer.Controls.Add(this.calbenorPictureBox3);
            this.pnlComoFzer.Controls.Add(this.calbenorPictureBox2);
            this.pnlComoFzer.Controls.Add(this.lblComoFazer);
            this.pnlComoFzer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlComoFzer.Location = new System.Drawing.Point(0, 62);
            this.pnlComoFzer.Margin = new System.Windows.Forms.Padding(0);
            this.pnlComoFzer.Name = "pnlComoFzer";
            this.pnlComoFzer.Size = new System.Drawing.Size(758, 105);
            this.pnlComoFzer.TabIndex = 2;
            // 
            // calbenorPictureBox3
            // 
            this.calbenorPictureBox3.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox3.Location = new System.Drawing.Point(60, 85);
            this.calbenorPictureBox3.Name = "calbenorPictureBox3";
            this.calbenorPictureBox3.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox3.TabIndex = 43;
            this.calbenorPictureBox3.TabStop = false;
            // 
            // calbenorPictureBox2
            // 
            this.calbenorPictureBox2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.marcador;
            this.calbenorPictureBox2.Location = new System.Drawing.Point(60, 68);
            this.calbenorPictureBox2.Name = "calbenorPictureBox2";
            this.calbenorPictureBox2.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox2.TabIndex = 42;
            this.calbenorPictureBox2.TabStop = false;
            // 
            // lblComoFazer
            // 
            this.lblComoFazer.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblComoFazer.Location = new System.Drawing.Point(77, 16);
            this.lblComoFazer.Margin = new System.Windows.Forms.Padding(70, 0, 30, 0);
            this.lblComoFazer.Name = "lblComoFazer";
            this.lblComoFazer.Size = new System.Drawing.Size(668, 89);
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
            this.lblTitulo.Text = "5.10 - Estimativa do custo com depreciação";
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
            this.pnlFooter.Location = new System.Drawing.Point(0, 355);
            this.pnlFooter.Margin = new System.Windows.Forms.Padding(0);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(775, 380);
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
            this.pnlGrid.Controls.Add(this.grp);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGrid.Location = new System.Drawing.Point(0, 40);
            this.pnlGrid.Margin = new System.Windows.Forms.Padding(0);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(775, 340);
            this.pnlGrid.TabIndex = 27;
            // 
            // grp
            // 
            this.grp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grp.Controls.Add(this.label4);
            this.grp.Controls.Add(this.lblDepreMensal);
            this.grp.Controls.Add(this.lblDepreAnual);
            this.grp.Controls.Add(this.lblTotal);
            this.grp.Controls.Add(this.dgvDepreciacao);
            this.grp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grp.ForeColor = System.Drawing.Color.Black;
            this.grp.Location = new System.Drawing.Point(16, 9);
            this.grp.Name = "grp";
            this.grp.Size = new System.Drawing.Size(742, 318);
            this.grp.TabIndex = 44;
            this.grp.TabStop = false;
            this.grp.Text = "Custos com Depreciação";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.BackColor = System.Drawing.Color.Gainsboro;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(162, 291);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(265, 24);
            this.label4.TabIndex = 25;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDepreMensal
            // 
            this.lblDepreMensal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDepreMensal.BackColor = System.Drawing.Color.Gainsboro;
            this.lblDepreMensal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepreMensal.Location = new System.Drawing.Point(574, 291);
            this.lblDepreMensal.Name = "lblDepreMensal";
            this.lblDepreMensal.Size = new System.Drawing.Size(146, 24);
            this.lblDepreMensal.TabIndex = 24;
            this.lblDepreMensal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDepreAnual
            // 
            this.lblDepreAnual.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDepreAnual.BackColor = System.Drawing.Color.Gainsboro;
            this.lblDepreAnual.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepreAnual.Location = new System.Drawing.Point(429, 291);
            this.lblDepreAnual.Name = "lblDepreAnual";
            this.lblDepreAnual.Size = new System.Drawing.Size(143, 24);
            this.lblDepreAnual.TabIndex = 23;
            this.lblDepreAnual.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotal
            // 
            this.lblTotal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTotal.BackColor = System.Drawing.Color.Gainsboro;
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(21, 291);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(139, 24);
            this.lblTotal.TabIndex = 22;
            this.lblTotal.Text = "Total:";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvDepreciacao
            // 
            this.dgvDepreciacao.AllowUserToAddRows = false;
            this.dgvDepreciacao.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvDepreciacao.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDepreciacao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.dgvDepreciacao.AutoGenerateColumns = false;
            this.dgvDepreciacao.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvDepreciacao.BackgroundColor = System.Drawing.Color.White;
            this.dgvDepreciacao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDepreciacao.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDepreciacao.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDepreciacao.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nm_grupo_bem,
            this.ativo,
            this.valor,
            this.vidaUtil,
            this.depreciacaoAnual,
            this.depreciacaoMensal,
            this.Editar});
            this.dgvDepreciacao.Cursor = System.Windows.Forms.Cursors.Default;
            this.dgvDepreciacao.DataSource = this.bds;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(65)))), ((int)(((byte)(46)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDepreciacao.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDepreciacao.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvDepreciacao.Location = new System.Drawing.Point(21, 22);
            this.dgvDepreciacao.MaximumSize = new System.Drawing.Size(900, 390);
            this.dgvDepreciacao.MinimumSize = new System.Drawing.Size(700, 150);
            this.dgvDepreciacao.MultiSelect = false;
            this.dgvDepreciacao.Name = "dgvDepreciacao";
            this.dgvDepreciacao.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDepreciacao.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDepreciacao.RowHeadersVisible = false;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvDepreciacao.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDepreciacao.RowTemplate.Height = 25;
            this.dgvDepreciacao.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDepreciacao.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDepreciacao.Size = new System.Drawing.Size(700, 266);
            this.dgvDepreciacao.TabIndex = 12;
            this.dgvDepreciacao.Sorted += new System.EventHandler(this.dgvDepreciacao_Sorted);
            this.dgvDepreciacao.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvDepreciacao_CellMouseMove);
            this.dgvDepreciacao.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDepreciacao_CellClick);
            // 
            // nm_grupo_bem
            // 
            this.nm_grupo_bem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nm_grupo_bem.DataPropertyName = "nm_grupo_bem";
            this.nm_grupo_bem.HeaderText = "Tipo Grupo Bem";
            this.nm_grupo_bem.Name = "nm_grupo_bem";
            this.nm_grupo_bem.ReadOnly = true;
            this.nm_grupo_bem.Visible = false;
            // 
            // ativo
            // 
            this.ativo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ativo.DataPropertyName = "ds_ativos";
            this.ativo.HeaderText = "Ativos Fixos";
            this.ativo.Name = "ativo";
            this.ativo.ReadOnly = true;
            this.ativo.ToolTipText = "Ativos Fixos";
            // 
            // valor
            // 
            this.valor.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.valor.DataPropertyName = "ds_valor";
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.valor.DefaultCellStyle = dataGridViewCellStyle6;
            this.valor.HeaderText = "Valor do Bem (R$)";
            this.valor.Name = "valor";
            this.valor.ReadOnly = true;
            this.valor.ToolTipText = "Valor do Bem (R$)";
            // 
            // vidaUtil
            // 
            this.vidaUtil.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.vidaUtil.DataPropertyName = "ds_vidaUtil";
            dataGridViewCellStyle7.Format = "N1";
            dataGridViewCellStyle7.NullValue = null;
            this.vidaUtil.DefaultCellStyle = dataGridViewCellStyle7;
            this.vidaUtil.HeaderText = "Vida Útil (anos)";
            this.vidaUtil.Name = "vidaUtil";
            this.vidaUtil.ReadOnly = true;
            this.vidaUtil.ToolTipText = "Vida Útil em anos";
            // 
            // depreciacaoAnual
            // 
            this.depreciacaoAnual.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.depreciacaoAnual.DataPropertyName = "ds_deprecAnual";
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = null;
            this.depreciacaoAnual.DefaultCellStyle = dataGridViewCellStyle8;
            this.depreciacaoAnual.HeaderText = "Deprec. Anual (R$)";
            this.depreciacaoAnual.Name = "depreciacaoAnual";
            this.depreciacaoAnual.ReadOnly = true;
            this.depreciacaoAnual.ToolTipText = "Depreciação Anual (R$)";
            // 
            // depreciacaoMensal
            // 
            this.depreciacaoMensal.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.depreciacaoMensal.DataPropertyName = "ds_deprecMensal";
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.depreciacaoMensal.DefaultCellStyle = dataGridViewCellStyle9;
            this.depreciacaoMensal.HeaderText = "Deprec. Mensal (R$)";
            this.depreciacaoMensal.Name = "depreciacaoMensal";
            this.depreciacaoMensal.ReadOnly = true;
            this.depreciacaoMensal.ToolTipText = "Depreciação Mensal (R$)";
            // 
            // Editar
            // 
            this.Editar.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCellsExceptHeader;
            this.Editar.HeaderText = "";
            this.Editar.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.edit_small;
            this.Editar.Name = "Editar";
            this.Editar.ReadOnly = true;
            this.Editar.Width = 5;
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
            // UctEstimativaCustosDepreciacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.pnlFooter);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UctEstimativaCustosDepreciacao";
            this.Size = new System.Drawing.Size(775, 735);
            this.Leave += new System.EventHandler(this.UctEstimativaCustosDepreciacao_Leave);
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
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox1)).EndInit();
            this.pnlSubFiqueOlho.ResumeLayout(false);
            this.pnlSubFiqueOlho.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbFiqueOlho)).EndInit();
            this.pnlComoFzer.ResumeLayout(false);
            this.pnlComoFzer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox2)).EndInit();
            this.pnlSubComoFazer.ResumeLayout(false);
            this.pnlSubComoFazer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbComoFazer)).EndInit();
            this.pnlTitulo.ResumeLayout(false);
            this.pnlFooter.ResumeLayout(false);
            this.pnlFooter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).EndInit();
            this.pnlGrid.ResumeLayout(false);
            this.grp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDepreciacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).EndInit();
            this.ResumeLayout(false);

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
        private System.Windows.Forms.Panel pnlSubFiqueOlho;
        private System.Windows.Forms.PictureBox pcbFiqueOlho;
        private System.Windows.Forms.BindingSource bds;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private System.Windows.Forms.GroupBox grp;
        private System.Windows.Forms.DataGridView dgvDepreciacao;
        private ValroNix.CALBENORPictureBox calbenorPictureBox2;
        private ValroNix.CALBENORPictureBox calbenorPictureBox3;
        private System.Windows.Forms.Panel pnlFiqueOlho;
        private ValroNix.CALBENORPictureBox calbenorPictureBox1;
        private System.Windows.Forms.Label lblFiqueOlho;
        private ValroNix.CALBENORPictureBox calbenorPictureBox15;
        private ValroNix.CALBENORPictureBox calbenorPictureBox14;
        private ValroNix.CALBENORPictureBox calbenorPictureBox12;
        private ValroNix.CALBENORPictureBox calbenorPictureBox11;
        private ValroNix.CALBENORPictureBox calbenorPictureBox10;
        private ValroNix.CALBENORPictureBox calbenorPictureBox9;
        private ValroNix.CALBENORPictureBox calbenorPictureBox8;
        private ValroNix.CALBENORPictureBox calbenorPictureBox7;
        private ValroNix.CALBENORPictureBox calbenorPictureBox6;
        private System.Windows.Forms.PictureBox pcbBarra;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblDepreMensal;
        private System.Windows.Forms.Label lblDepreAnual;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pcbAnotacoes;
        private System.Windows.Forms.PictureBox pcbOcultar;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_grupo_bem;
        private System.Windows.Forms.DataGridViewTextBoxColumn ativo;
        private System.Windows.Forms.DataGridViewTextBoxColumn valor;
        private System.Windows.Forms.DataGridViewTextBoxColumn vidaUtil;
        private System.Windows.Forms.DataGridViewTextBoxColumn depreciacaoAnual;
        private System.Windows.Forms.DataGridViewTextBoxColumn depreciacaoMensal;
        private System.Windows.Forms.DataGridViewImageColumn Editar;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
