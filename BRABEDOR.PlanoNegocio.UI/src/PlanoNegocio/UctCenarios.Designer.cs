namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctCenarios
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctCenarios));
            this.cctLblConteudo5 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.rtbAcoesPreventivas = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.cctLblTituloPagina = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            this.gbxCenarios = new BRABEDOR.PlanoNegocio.UI.Componentes.CctGroupBox();
            this.lblResultPercOtim = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.lblResultValorOtim = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.lblResultPercPess = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.lblResultValorPess = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.lblResultPercProv = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.lblResultValorProv = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.cctLblRodapeGrid = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.dgvCenarios = new BRABEDOR.PlanoNegocio.UI.Componentes.CctGrid();
            this.descricao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cenProValor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cenProPercentual = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cenPesValor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cenPesPercentual = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cenOtiValor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cenOtiPercentual = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMensagem = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblConteudo4 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblConteudo3 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblConteudo2 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblConteudo1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.txtPercRecOtimista = new NumericBox.MyTextBox(this.components);
            this.lblReceitaOtimista = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblReceitaPessimista = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.txtPercRecPessimista = new NumericBox.MyTextBox(this.components);
            this.cctPbkAjuda1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda();
            this.gbxCenarios.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCenarios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda1)).BeginInit();
            this.SuspendLayout();
            // 
            // cctLblConteudo5
            // 
            this.cctLblConteudo5.AutoSize = true;
            this.cctLblConteudo5.BackColor = System.Drawing.Color.Transparent;
            this.cctLblConteudo5.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctLblConteudo5.Location = new System.Drawing.Point(18, 542);
            this.cctLblConteudo5.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.cctLblConteudo5.Name = "cctLblConteudo5";
            this.cctLblConteudo5.Size = new System.Drawing.Size(173, 14);
            this.cctLblConteudo5.TabIndex = 144;
            this.cctLblConteudo5.Text = "Ações preventivas e corretivas";
            this.cctLblConteudo5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rtbAcoesPreventivas
            // 
            this.rtbAcoesPreventivas.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rtbAcoesPreventivas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rtbAcoesPreventivas.Location = new System.Drawing.Point(18, 564);
            this.rtbAcoesPreventivas.MaximumSize = new System.Drawing.Size(638, 120);
            this.rtbAcoesPreventivas.MaxLength = 0;
            this.rtbAcoesPreventivas.MinimumSize = new System.Drawing.Size(638, 120);
            this.rtbAcoesPreventivas.Multiline = true;
            this.rtbAcoesPreventivas.Name = "rtbAcoesPreventivas";
            this.rtbAcoesPreventivas.Size = new System.Drawing.Size(638, 120);
            this.rtbAcoesPreventivas.TabIndex = 4;
            this.rtbAcoesPreventivas.Leave += new System.EventHandler(this.pnlControles_Leave);
            // 
            // cctLblTituloPagina
            // 
            this.cctLblTituloPagina.AutoSize = true;
            this.cctLblTituloPagina.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblTituloPagina.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(82)))));
            this.cctLblTituloPagina.Location = new System.Drawing.Point(18, 18);
            this.cctLblTituloPagina.Name = "cctLblTituloPagina";
            this.cctLblTituloPagina.Size = new System.Drawing.Size(220, 17);
            this.cctLblTituloPagina.TabIndex = 1;
            this.cctLblTituloPagina.Text = "Ações Preventivas e Corretivas";
            // 
            // gbxCenarios
            // 
            this.gbxCenarios.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.gbxCenarios.Controls.Add(this.lblResultPercOtim);
            this.gbxCenarios.Controls.Add(this.lblResultValorOtim);
            this.gbxCenarios.Controls.Add(this.lblResultPercPess);
            this.gbxCenarios.Controls.Add(this.lblResultValorPess);
            this.gbxCenarios.Controls.Add(this.lblResultPercProv);
            this.gbxCenarios.Controls.Add(this.lblResultValorProv);
            this.gbxCenarios.Controls.Add(this.cctLblRodapeGrid);
            this.gbxCenarios.Controls.Add(this.dgvCenarios);
            this.gbxCenarios.Controls.Add(this.lblMensagem);
            this.gbxCenarios.Controls.Add(this.cctLblConteudo4);
            this.gbxCenarios.Controls.Add(this.cctLblConteudo3);
            this.gbxCenarios.Controls.Add(this.cctLblConteudo2);
            this.gbxCenarios.Controls.Add(this.cctLblConteudo1);
            this.gbxCenarios.Controls.Add(this.txtPercRecOtimista);
            this.gbxCenarios.Controls.Add(this.lblReceitaOtimista);
            this.gbxCenarios.Controls.Add(this.lblReceitaPessimista);
            this.gbxCenarios.Controls.Add(this.txtPercRecPessimista);
            this.gbxCenarios.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.gbxCenarios.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.gbxCenarios.Location = new System.Drawing.Point(18, 55);
            // No fixed maximum/minimum size: Mono scales the boxes and results inside to its wider
            // font, but not these limits, which cut them off.
            this.gbxCenarios.Name = "gbxCenarios";
            this.gbxCenarios.Size = new System.Drawing.Size(757, 465);
            this.gbxCenarios.TabIndex = 2;
            this.gbxCenarios.TabStop = false;
            this.gbxCenarios.Text = "Cenários";
            this.gbxCenarios.Leave += new System.EventHandler(this.pnlControles_Leave);
            // 
            // lblResultPercOtim
            // 
            this.lblResultPercOtim.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.lblResultPercOtim.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblResultPercOtim.ForeColor = System.Drawing.Color.White;
            this.lblResultPercOtim.Location = new System.Drawing.Point(685, 344);
            this.lblResultPercOtim.MaximumSize = new System.Drawing.Size(700, 30);
            this.lblResultPercOtim.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblResultPercOtim.Name = "lblResultPercOtim";
            this.lblResultPercOtim.Size = new System.Drawing.Size(54, 30);
            this.lblResultPercOtim.TabIndex = 142;
            this.lblResultPercOtim.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResultValorOtim
            // 
            this.lblResultValorOtim.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.lblResultValorOtim.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblResultValorOtim.ForeColor = System.Drawing.Color.White;
            this.lblResultValorOtim.Location = new System.Drawing.Point(602, 344);
            this.lblResultValorOtim.MaximumSize = new System.Drawing.Size(700, 30);
            this.lblResultValorOtim.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblResultValorOtim.Name = "lblResultValorOtim";
            this.lblResultValorOtim.Size = new System.Drawing.Size(83, 30);
            this.lblResultValorOtim.TabIndex = 141;
            this.lblResultValorOtim.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResultPercPess
            // 
            this.lblResultPercPess.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.lblResultPercPess.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblResultPercPess.ForeColor = System.Drawing.Color.White;
            this.lblResultPercPess.Location = new System.Drawing.Point(548, 344);
            this.lblResultPercPess.MaximumSize = new System.Drawing.Size(700, 30);
            this.lblResultPercPess.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblResultPercPess.Name = "lblResultPercPess";
            this.lblResultPercPess.Size = new System.Drawing.Size(54, 30);
            this.lblResultPercPess.TabIndex = 140;
            this.lblResultPercPess.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResultValorPess
            // 
            this.lblResultValorPess.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.lblResultValorPess.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblResultValorPess.ForeColor = System.Drawing.Color.White;
            this.lblResultValorPess.Location = new System.Drawing.Point(459, 344);
            this.lblResultValorPess.MaximumSize = new System.Drawing.Size(700, 30);
            this.lblResultValorPess.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblResultValorPess.Name = "lblResultValorPess";
            this.lblResultValorPess.Size = new System.Drawing.Size(89, 30);
            this.lblResultValorPess.TabIndex = 139;
            this.lblResultValorPess.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResultPercProv
            // 
            this.lblResultPercProv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.lblResultPercProv.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblResultPercProv.ForeColor = System.Drawing.Color.White;
            this.lblResultPercProv.Location = new System.Drawing.Point(405, 344);
            this.lblResultPercProv.MaximumSize = new System.Drawing.Size(700, 30);
            this.lblResultPercProv.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblResultPercProv.Name = "lblResultPercProv";
            this.lblResultPercProv.Size = new System.Drawing.Size(54, 30);
            this.lblResultPercProv.TabIndex = 138;
            this.lblResultPercProv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResultValorProv
            // 
            this.lblResultValorProv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.lblResultValorProv.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblResultValorProv.ForeColor = System.Drawing.Color.White;
            this.lblResultValorProv.Location = new System.Drawing.Point(316, 344);
            this.lblResultValorProv.MaximumSize = new System.Drawing.Size(700, 30);
            this.lblResultValorProv.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblResultValorProv.Name = "lblResultValorProv";
            this.lblResultValorProv.Size = new System.Drawing.Size(89, 30);
            this.lblResultValorProv.TabIndex = 137;
            this.lblResultValorProv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cctLblRodapeGrid
            // 
            this.cctLblRodapeGrid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.cctLblRodapeGrid.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctLblRodapeGrid.ForeColor = System.Drawing.Color.White;
            this.cctLblRodapeGrid.Location = new System.Drawing.Point(18, 344);
            this.cctLblRodapeGrid.MaximumSize = new System.Drawing.Size(700, 30);
            this.cctLblRodapeGrid.MinimumSize = new System.Drawing.Size(0, 30);
            this.cctLblRodapeGrid.Name = "cctLblRodapeGrid";
            this.cctLblRodapeGrid.Size = new System.Drawing.Size(298, 30);
            this.cctLblRodapeGrid.TabIndex = 136;
            this.cctLblRodapeGrid.Text = "Resultado operacional:";
            this.cctLblRodapeGrid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvCenarios
            // 
            this.dgvCenarios.AllowUserToAddRows = false;
            this.dgvCenarios.AllowUserToDeleteRows = false;
            this.dgvCenarios.AllowUserToResizeColumns = false;
            this.dgvCenarios.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvCenarios.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCenarios.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvCenarios.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvCenarios.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.dgvCenarios.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCenarios.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCenarios.ColumnHeadersHeight = 30;
            this.dgvCenarios.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCenarios.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.descricao,
            this.cenProValor,
            this.cenProPercentual,
            this.cenPesValor,
            this.cenPesPercentual,
            this.cenOtiValor,
            this.cenOtiPercentual});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCenarios.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCenarios.EnableHeadersVisualStyles = false;
            this.dgvCenarios.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgvCenarios.Location = new System.Drawing.Point(18, 74);
            this.dgvCenarios.Margin = new System.Windows.Forms.Padding(0);
            this.dgvCenarios.MaximumSize = new System.Drawing.Size(721, 270);
            this.dgvCenarios.MinimumSize = new System.Drawing.Size(721, 270);
            this.dgvCenarios.MultiSelect = false;
            this.dgvCenarios.Name = "dgvCenarios";
            this.dgvCenarios.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCenarios.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCenarios.RowHeadersVisible = false;
            this.dgvCenarios.RowHeadersWidth = 30;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvCenarios.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCenarios.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.White;
            this.dgvCenarios.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.dgvCenarios.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvCenarios.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.dgvCenarios.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvCenarios.RowTemplate.Height = 30;
            this.dgvCenarios.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvCenarios.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCenarios.Size = new System.Drawing.Size(721, 270);
            this.dgvCenarios.TabIndex = 144;
            // 
            // descricao
            // 
            this.descricao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.descricao.DefaultCellStyle = dataGridViewCellStyle6;
            this.descricao.HeaderText = "Descrição";
            this.descricao.Name = "descricao";
            this.descricao.ReadOnly = true;
            // 
            // cenProValor
            // 
            // None (was ColumnHeader) keeps the header's width: Mono's Fill leaves ColumnHeader columns
            // out of the width it shares, and the columns after them went past the grid's edge.
            this.cenProValor.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cenProValor.DefaultCellStyle = dataGridViewCellStyle7;
            this.cenProValor.HeaderText = "Valor (R$)";
            this.cenProValor.Name = "cenProValor";
            this.cenProValor.ReadOnly = true;
            this.cenProValor.Width = 87;
            // 
            // cenProPercentual
            // 
            this.cenProPercentual.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cenProPercentual.DefaultCellStyle = dataGridViewCellStyle8;
            this.cenProPercentual.HeaderText = "(%)";
            this.cenProPercentual.Name = "cenProPercentual";
            this.cenProPercentual.ReadOnly = true;
            this.cenProPercentual.Width = 54;
            // 
            // cenPesValor
            // 
            this.cenPesValor.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cenPesValor.DefaultCellStyle = dataGridViewCellStyle9;
            this.cenPesValor.HeaderText = "Valor (R$)";
            this.cenPesValor.Name = "cenPesValor";
            this.cenPesValor.ReadOnly = true;
            this.cenPesValor.Width = 87;
            // 
            // cenPesPercentual
            // 
            this.cenPesPercentual.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cenPesPercentual.DefaultCellStyle = dataGridViewCellStyle10;
            this.cenPesPercentual.HeaderText = "(%)";
            this.cenPesPercentual.Name = "cenPesPercentual";
            this.cenPesPercentual.ReadOnly = true;
            this.cenPesPercentual.Width = 54;
            // 
            // cenOtiValor
            // 
            this.cenOtiValor.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cenOtiValor.DefaultCellStyle = dataGridViewCellStyle11;
            this.cenOtiValor.HeaderText = "Valor (R$)";
            this.cenOtiValor.Name = "cenOtiValor";
            this.cenOtiValor.ReadOnly = true;
            this.cenOtiValor.Width = 87;
            // 
            // cenOtiPercentual
            // 
            this.cenOtiPercentual.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cenOtiPercentual.DefaultCellStyle = dataGridViewCellStyle12;
            this.cenOtiPercentual.HeaderText = "(%)";
            this.cenOtiPercentual.Name = "cenOtiPercentual";
            this.cenOtiPercentual.ReadOnly = true;
            this.cenOtiPercentual.Width = 54;
            // 
            // lblMensagem
            // 
            this.lblMensagem.AutoSize = true;
            this.lblMensagem.BackColor = System.Drawing.Color.Transparent;
            this.lblMensagem.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblMensagem.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.lblMensagem.Location = new System.Drawing.Point(413, 422);
            this.lblMensagem.Name = "lblMensagem";
            this.lblMensagem.Size = new System.Drawing.Size(249, 13);
            this.lblMensagem.TabIndex = 143;
            this.lblMensagem.Text = "* campos obrigatórios para simulação dos cenários";
            this.lblMensagem.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cctLblConteudo4
            // 
            this.cctLblConteudo4.BackColor = System.Drawing.Color.White;
            this.cctLblConteudo4.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctLblConteudo4.Location = new System.Drawing.Point(18, 45);
            this.cctLblConteudo4.Name = "cctLblConteudo4";
            this.cctLblConteudo4.Size = new System.Drawing.Size(298, 30);
            this.cctLblConteudo4.TabIndex = 135;
            this.cctLblConteudo4.Paint += new System.Windows.Forms.PaintEventHandler(this.lbl_Paint);
            // 
            // cctLblConteudo3
            // 
            this.cctLblConteudo3.BackColor = System.Drawing.Color.White;
            this.cctLblConteudo3.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctLblConteudo3.Location = new System.Drawing.Point(597, 45);
            this.cctLblConteudo3.Name = "cctLblConteudo3";
            this.cctLblConteudo3.Size = new System.Drawing.Size(142, 30);
            this.cctLblConteudo3.TabIndex = 134;
            this.cctLblConteudo3.Text = "Cenário otimista";
            this.cctLblConteudo3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cctLblConteudo3.Paint += new System.Windows.Forms.PaintEventHandler(this.lbl_Paint);
            // 
            // cctLblConteudo2
            // 
            this.cctLblConteudo2.BackColor = System.Drawing.Color.White;
            this.cctLblConteudo2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctLblConteudo2.Location = new System.Drawing.Point(457, 45);
            this.cctLblConteudo2.Name = "cctLblConteudo2";
            this.cctLblConteudo2.Size = new System.Drawing.Size(141, 30);
            this.cctLblConteudo2.TabIndex = 133;
            this.cctLblConteudo2.Text = "Cenário pessimista";
            this.cctLblConteudo2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cctLblConteudo2.Paint += new System.Windows.Forms.PaintEventHandler(this.lbl_Paint);
            // 
            // cctLblConteudo1
            // 
            this.cctLblConteudo1.BackColor = System.Drawing.Color.White;
            this.cctLblConteudo1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctLblConteudo1.Location = new System.Drawing.Point(315, 45);
            this.cctLblConteudo1.Name = "cctLblConteudo1";
            this.cctLblConteudo1.Size = new System.Drawing.Size(143, 30);
            this.cctLblConteudo1.TabIndex = 132;
            this.cctLblConteudo1.Text = "Cenário provável";
            this.cctLblConteudo1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cctLblConteudo1.Paint += new System.Windows.Forms.PaintEventHandler(this.lbl_Paint);
            // 
            // txtPercRecOtimista
            // 
            this.txtPercRecOtimista.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.txtPercRecOtimista.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtPercRecOtimista.Location = new System.Drawing.Point(214, 418);
            this.txtPercRecOtimista.MaxLengthControl = 6;
            this.txtPercRecOtimista.Name = "txtPercRecOtimista";
            this.txtPercRecOtimista.Size = new System.Drawing.Size(176, 22);
            this.txtPercRecOtimista.TabIndex = 2;
            this.txtPercRecOtimista.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPercRecOtimista.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // lblReceitaOtimista
            // 
            this.lblReceitaOtimista.AutoSize = true;
            this.lblReceitaOtimista.BackColor = System.Drawing.Color.Transparent;
            this.lblReceitaOtimista.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblReceitaOtimista.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblReceitaOtimista.Location = new System.Drawing.Point(214, 396);
            this.lblReceitaOtimista.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblReceitaOtimista.Name = "lblReceitaOtimista";
            this.lblReceitaOtimista.Size = new System.Drawing.Size(130, 14);
            this.lblReceitaOtimista.TabIndex = 130;
            this.lblReceitaOtimista.Text = "Receita otimista (%) *";
            this.lblReceitaOtimista.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblReceitaPessimista
            // 
            this.lblReceitaPessimista.AutoSize = true;
            this.lblReceitaPessimista.BackColor = System.Drawing.Color.Transparent;
            this.lblReceitaPessimista.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblReceitaPessimista.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblReceitaPessimista.Location = new System.Drawing.Point(18, 396);
            this.lblReceitaPessimista.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblReceitaPessimista.Name = "lblReceitaPessimista";
            this.lblReceitaPessimista.Size = new System.Drawing.Size(142, 14);
            this.lblReceitaPessimista.TabIndex = 130;
            this.lblReceitaPessimista.Text = "Receita pessimista (%) *";
            this.lblReceitaPessimista.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtPercRecPessimista
            // 
            this.txtPercRecPessimista.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.txtPercRecPessimista.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtPercRecPessimista.Location = new System.Drawing.Point(18, 418);
            this.txtPercRecPessimista.MaxLengthControl = 6;
            this.txtPercRecPessimista.Name = "txtPercRecPessimista";
            this.txtPercRecPessimista.Size = new System.Drawing.Size(176, 22);
            this.txtPercRecPessimista.TabIndex = 0;
            this.txtPercRecPessimista.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPercRecPessimista.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // cctPbkAjuda1
            // 
            this.cctPbkAjuda1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.cctPbkAjuda1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctPbkAjuda1.Image = ((System.Drawing.Image)(resources.GetObject("cctPbkAjuda1.Image")));
            this.cctPbkAjuda1.Location = new System.Drawing.Point(74, 52);
            this.cctPbkAjuda1.Name = "cctPbkAjuda1";
            this.cctPbkAjuda1.Size = new System.Drawing.Size(21, 21);
            this.cctPbkAjuda1.TabIndex = 131;
            this.cctPbkAjuda1.TabStop = false;
            this.cctPbkAjuda1.Click += new System.EventHandler(this.cctPbkAjuda1_Click);
            // 
            // UctCenarios
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.cctPbkAjuda1);
            this.Controls.Add(this.cctLblConteudo5);
            this.Controls.Add(this.rtbAcoesPreventivas);
            this.Controls.Add(this.cctLblTituloPagina);
            this.Controls.Add(this.gbxCenarios);
            this.Name = "UctCenarios";
            this.Size = new System.Drawing.Size(775, 735);
            this.Load += new System.EventHandler(this.UctCenarios_Load);
            this.Leave += new System.EventHandler(this.UctCenarios_Leave);
            this.gbxCenarios.ResumeLayout(false);
            this.gbxCenarios.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCenarios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private NumericBox.MyTextBox txtPercRecPessimista;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblReceitaPessimista;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblReceitaOtimista;
        private NumericBox.MyTextBox txtPercRecOtimista;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina cctLblTituloPagina;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctGroupBox gbxCenarios;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda cctPbkAjuda1;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblConteudo3;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblConteudo2;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblConteudo1;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblConteudo4;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid lblResultValorPess;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid lblResultPercProv;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid lblResultValorProv;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid lblResultPercPess;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid lblResultPercOtim;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid lblResultValorOtim;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo rtbAcoesPreventivas;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblMensagem;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblConteudo5;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctGrid dgvCenarios;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid cctLblRodapeGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn descricao;
        private System.Windows.Forms.DataGridViewTextBoxColumn cenProValor;
        private System.Windows.Forms.DataGridViewTextBoxColumn cenProPercentual;
        private System.Windows.Forms.DataGridViewTextBoxColumn cenPesValor;
        private System.Windows.Forms.DataGridViewTextBoxColumn cenPesPercentual;
        private System.Windows.Forms.DataGridViewTextBoxColumn cenOtiValor;
        private System.Windows.Forms.DataGridViewTextBoxColumn cenOtiPercentual;
    }
}
