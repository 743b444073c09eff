namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctInvestimentosPreOperacionais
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctInvestimentosPreOperacionais));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.bds = new System.Windows.Forms.BindingSource(this.components);
            this.pnlPaginacao = new System.Windows.Forms.Panel();
            this.cctBtnAnt = new BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnAnt();
            this.cctBtnProx = new BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnProx();
            this.cctLblPaginas = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctPbkAjuda1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda();
            this.lblRodapeGrid = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.lblTotal = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.lblFooterVendas = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.cctButtonIncluir = new BRABEDOR.PlanoNegocio.UI.Componentes.CctButton();
            this.cctLblTituloPagina1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            this.dgv = new BRABEDOR.PlanoNegocio.UI.Componentes.CctGrid();
            this.cd_investimento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Numero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds_investimento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_valor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.editar = new System.Windows.Forms.DataGridViewImageColumn();
            this.excluir = new System.Windows.Forms.DataGridViewImageColumn();
            this.cctLblConteudo1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).BeginInit();
            this.pnlPaginacao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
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
            // pnlPaginacao
            // 
            this.pnlPaginacao.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.pnlPaginacao.Controls.Add(this.cctBtnAnt);
            this.pnlPaginacao.Controls.Add(this.cctBtnProx);
            this.pnlPaginacao.Controls.Add(this.cctLblPaginas);
            this.pnlPaginacao.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.pnlPaginacao.Location = new System.Drawing.Point(654, 233);
            this.pnlPaginacao.Name = "pnlPaginacao";
            this.pnlPaginacao.Size = new System.Drawing.Size(112, 30);
            this.pnlPaginacao.TabIndex = 63;
            this.pnlPaginacao.Visible = false;
            this.pnlPaginacao.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlPaginacao_Paint);
            // 
            // cctBtnAnt
            // 
            this.cctBtnAnt.Enabled = false;
            this.cctBtnAnt.FlatAppearance.BorderSize = 0;
            this.cctBtnAnt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cctBtnAnt.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.cctBtnAnt.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_voltar_on;
            this.cctBtnAnt.Location = new System.Drawing.Point(49, 3);
            this.cctBtnAnt.Name = "cctBtnAnt";
            this.cctBtnAnt.Size = new System.Drawing.Size(24, 23);
            this.cctBtnAnt.TabIndex = 60;
            this.cctBtnAnt.UseVisualStyleBackColor = false;
            this.cctBtnAnt.Click += new System.EventHandler(this.cctBtnAnt_Click);
            // 
            // cctBtnProx
            // 
            this.cctBtnProx.FlatAppearance.BorderSize = 0;
            this.cctBtnProx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cctBtnProx.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.cctBtnProx.Image = ((System.Drawing.Image)(resources.GetObject("cctBtnProx.Image")));
            this.cctBtnProx.Location = new System.Drawing.Point(79, 2);
            this.cctBtnProx.Name = "cctBtnProx";
            this.cctBtnProx.Size = new System.Drawing.Size(22, 25);
            this.cctBtnProx.TabIndex = 60;
            this.cctBtnProx.Text = " ";
            this.cctBtnProx.UseVisualStyleBackColor = false;
            this.cctBtnProx.Click += new System.EventHandler(this.cctBtnProx_Click);
            // 
            // cctLblPaginas
            // 
            this.cctLblPaginas.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblPaginas.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.cctLblPaginas.Location = new System.Drawing.Point(6, 8);
            this.cctLblPaginas.Name = "cctLblPaginas";
            this.cctLblPaginas.Size = new System.Drawing.Size(38, 15);
            this.cctLblPaginas.TabIndex = 57;
            this.cctLblPaginas.Text = "\"0 / 0\"";
            // 
            // cctPbkAjuda1
            // 
            this.cctPbkAjuda1.BackColor = System.Drawing.Color.FromArgb(249, 249, 247);
            this.cctPbkAjuda1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctPbkAjuda1.Image = ((System.Drawing.Image)(resources.GetObject("cctPbkAjuda1.Image")));
            this.cctPbkAjuda1.Location = new System.Drawing.Point(355, 53);
            this.cctPbkAjuda1.Name = "cctPbkAjuda1";
            this.cctPbkAjuda1.Size = new System.Drawing.Size(21, 21);
            this.cctPbkAjuda1.TabIndex = 46;
            this.cctPbkAjuda1.TabStop = false;
            this.cctPbkAjuda1.Click += new System.EventHandler(this.cctPbkAjuda1_Click);
            // 
            // lblRodapeGrid
            // 
            this.lblRodapeGrid.BackColor = System.Drawing.Color.FromArgb(247, 99, 83);
            this.lblRodapeGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRodapeGrid.ForeColor = System.Drawing.Color.White;
            this.lblRodapeGrid.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblRodapeGrid.Location = new System.Drawing.Point(725, 197);
            this.lblRodapeGrid.MaximumSize = new System.Drawing.Size(700, 30);
            this.lblRodapeGrid.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblRodapeGrid.Name = "lblRodapeGrid";
            this.lblRodapeGrid.Size = new System.Drawing.Size(41, 30);
            this.lblRodapeGrid.TabIndex = 45;
            this.lblRodapeGrid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(247, 99, 83);
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTotal.ForeColor = System.Drawing.Color.White;
            this.lblTotal.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTotal.Location = new System.Drawing.Point(615, 197);
            this.lblTotal.MaximumSize = new System.Drawing.Size(700, 30);
            this.lblTotal.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(112, 30);
            this.lblTotal.TabIndex = 44;
            this.lblTotal.Text = "$";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFooterVendas
            // 
            this.lblFooterVendas.BackColor = System.Drawing.Color.FromArgb(247, 99, 83);
            this.lblFooterVendas.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblFooterVendas.ForeColor = System.Drawing.Color.White;
            this.lblFooterVendas.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblFooterVendas.Location = new System.Drawing.Point(18, 197);
            this.lblFooterVendas.MaximumSize = new System.Drawing.Size(700, 30);
            this.lblFooterVendas.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblFooterVendas.Name = "lblFooterVendas";
            this.lblFooterVendas.Size = new System.Drawing.Size(597, 30);
            this.lblFooterVendas.TabIndex = 43;
            this.lblFooterVendas.Text = "Total:";
            this.lblFooterVendas.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cctButtonIncluir
            // 
            this.cctButtonIncluir.AutoSize = true;
            this.cctButtonIncluir.BackColor = System.Drawing.Color.FromArgb(249, 249, 247);
            this.cctButtonIncluir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctButtonIncluir.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.cctButtonIncluir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cctButtonIncluir.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctButtonIncluir.ForeColor = System.Drawing.Color.FromArgb(38, 152, 182);
            this.cctButtonIncluir.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cctButtonIncluir.ImageKey = "ico-incluir-on.gif";
            this.cctButtonIncluir.Location = new System.Drawing.Point(18, 233);
            this.cctButtonIncluir.MaximumSize = new System.Drawing.Size(0, 30);
            this.cctButtonIncluir.MinimumSize = new System.Drawing.Size(0, 30);
            this.cctButtonIncluir.Name = "cctButtonIncluir";
            this.cctButtonIncluir.Size = new System.Drawing.Size(128, 30);
            this.cctButtonIncluir.TabIndex = 42;
            this.cctButtonIncluir.Text = "Incluir investimento";
            this.cctButtonIncluir.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cctButtonIncluir.UseVisualStyleBackColor = false;
            this.cctButtonIncluir.Click += new System.EventHandler(this.pcbIncluir_Click);
            // 
            // cctLblTituloPagina1
            // 
            this.cctLblTituloPagina1.AutoSize = true;
            this.cctLblTituloPagina1.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblTituloPagina1.ForeColor = System.Drawing.Color.FromArgb(247, 99, 82);
            this.cctLblTituloPagina1.Location = new System.Drawing.Point(18, 18);
            this.cctLblTituloPagina1.Name = "cctLblTituloPagina1";
            this.cctLblTituloPagina1.Size = new System.Drawing.Size(229, 17);
            this.cctLblTituloPagina1.TabIndex = 1;
            this.cctLblTituloPagina1.Text = "Investimentos Pré-Operacionais";
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeColumns = false;
            this.dgv.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgv.BackgroundColor = System.Drawing.Color.FromArgb(249, 249, 247);
            this.dgv.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.ColumnHeadersHeight = 30;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cd_investimento,
            this.Numero,
            this.ds_investimento,
            this.nm_valor,
            this.editar,
            this.excluir});
            this.dgv.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv.EnableHeadersVisualStyles = false;
            this.dgv.GridColor = System.Drawing.Color.FromArgb(249, 249, 247);
            this.dgv.Location = new System.Drawing.Point(18, 77);
            this.dgv.Margin = new System.Windows.Forms.Padding(0);
            this.dgv.MaximumSize = new System.Drawing.Size(748, 0);
            this.dgv.MinimumSize = new System.Drawing.Size(748, 120);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowHeadersWidth = 30;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgv.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.White;
            this.dgv.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.dgv.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.dgv.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.dgv.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.dgv.RowTemplate.Height = 30;
            this.dgv.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(748, 120);
            this.dgv.TabIndex = 40;
            this.dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellClick);
            this.dgv.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_CellMouseMove);
            this.dgv.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv_DataBindingComplete);
            this.dgv.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgv_RowsAdded);
            this.dgv.Sorted += new System.EventHandler(this.dgv_Sorted);
            // 
            // cd_investimento
            // 
            this.cd_investimento.DataPropertyName = "cd_investimento";
            this.cd_investimento.HeaderText = "Código";
            this.cd_investimento.Name = "cd_investimento";
            this.cd_investimento.ReadOnly = true;
            this.cd_investimento.Visible = false;
            // 
            // Numero
            // 
            this.Numero.DataPropertyName = "Numero";
            this.Numero.HeaderText = "Nº";
            this.Numero.Name = "Numero";
            this.Numero.ReadOnly = true;
            this.Numero.Visible = false;
            // 
            // ds_investimento
            // 
            this.ds_investimento.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ds_investimento.DataPropertyName = "ds_investimento";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ds_investimento.DefaultCellStyle = dataGridViewCellStyle6;
            this.ds_investimento.FillWeight = 7.8125F;
            this.ds_investimento.HeaderText = "Descrição";
            this.ds_investimento.MinimumWidth = 200;
            this.ds_investimento.Name = "ds_investimento";
            this.ds_investimento.ReadOnly = true;
            // 
            // nm_valor
            // 
            this.nm_valor.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.nm_valor.DataPropertyName = "nm_valor";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = null;
            this.nm_valor.DefaultCellStyle = dataGridViewCellStyle7;
            this.nm_valor.HeaderText = "Valor";
            this.nm_valor.MinimumWidth = 100;
            this.nm_valor.Name = "nm_valor";
            this.nm_valor.ReadOnly = true;
            // 
            // editar
            // 
            this.editar.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.editar.FillWeight = 240.4626F;
            this.editar.HeaderText = "";
            this.editar.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_edit_on;
            this.editar.Name = "editar";
            this.editar.ReadOnly = true;
            this.editar.Width = 20;
            // 
            // excluir
            // 
            this.excluir.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.excluir.FillWeight = 51.72499F;
            this.excluir.HeaderText = "";
            this.excluir.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_excluir_on;
            this.excluir.Name = "excluir";
            this.excluir.ReadOnly = true;
            this.excluir.Width = 20;
            // 
            // cctLblConteudo1
            // 
            this.cctLblConteudo1.AutoSize = true;
            this.cctLblConteudo1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo1.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.cctLblConteudo1.Location = new System.Drawing.Point(18, 55);
            this.cctLblConteudo1.Name = "cctLblConteudo1";
            this.cctLblConteudo1.Size = new System.Drawing.Size(335, 14);
            this.cctLblConteudo1.TabIndex = 64;
            this.cctLblConteudo1.Text = "Determine os gastos realizados antes do início das atividades";
            // 
            // UctInvestimentosPreOperacionais
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.cctLblConteudo1);
            this.Controls.Add(this.pnlPaginacao);
            this.Controls.Add(this.cctPbkAjuda1);
            this.Controls.Add(this.lblRodapeGrid);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.lblFooterVendas);
            this.Controls.Add(this.cctButtonIncluir);
            this.Controls.Add(this.cctLblTituloPagina1);
            this.Controls.Add(this.dgv);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UctInvestimentosPreOperacionais";
            this.Size = new System.Drawing.Size(775, 735);
            this.Leave += new System.EventHandler(this.UctInvestimentosPreOperacionais_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.bds)).EndInit();
            this.pnlPaginacao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource bds;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctGrid dgv;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina cctLblTituloPagina1;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctButton cctButtonIncluir;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid lblTotal;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid lblFooterVendas;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid lblRodapeGrid;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda cctPbkAjuda1;
        private System.Windows.Forms.Panel pnlPaginacao;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnAnt cctBtnAnt;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnProx cctBtnProx;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblPaginas;
        private System.Windows.Forms.DataGridViewTextBoxColumn cd_investimento;
        private System.Windows.Forms.DataGridViewTextBoxColumn Numero;
        private System.Windows.Forms.DataGridViewTextBoxColumn ds_investimento;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_valor;
        private System.Windows.Forms.DataGridViewImageColumn editar;
        private System.Windows.Forms.DataGridViewImageColumn excluir;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblConteudo1;
    }
}
