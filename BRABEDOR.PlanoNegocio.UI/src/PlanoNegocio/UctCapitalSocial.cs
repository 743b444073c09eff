/*
 * Shows each partner's share of the company capital in a paged grid, and records whether that
 * section is complete when focus leaves the control. PreencheGrid reloads the partner table from
 * DadosEmpreendedor and numbers it through Numero. It puts the value and percentage totals of the
 * whole table in the footer, then limits the BindingSource to one page by a Numero range derived
 * from pageCorrente. The grid, navigation and sort handlers share mDataTable and the paging
 * fields, and the page count is worked out once, after the first load. The Editar column opens a
 * modal dialog, after which the grid is reloaded.
 */
namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    using BRABEDOR.PlanoNegocio.BR;
    using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
    using BRABEDOR.PlanoNegocio.UI;
    using BRABEDOR.PlanoNegocio.UI.Componentes;
    using BRABEDOR.PlanoNegocio.UI.Formularios;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class UctCapitalSocial : UserControl
    {
        /// <summary>
        /// Editar is the sixth column added to the grid, so its index is 5. The click and
        /// mouse-move handlers compare against a literal 5, so both must change if the column order
        /// changes.
        /// </summary>
        private const int COL_EDITAR = 5;
        private BindingSource bdsCapitalSocial;
        private DataGridViewImageColumn dataGridViewImageColumn1;
        private CctGrid dgvCapitalSocial;
        private CctLblRodapeGrid lblTitleValorTotal;
        private CctLblRodapeGrid lblValorTotal;
        private CctLblRodapeGrid lblPercTotal;
        private CctLblConteudo cctLblConteudo1;
        private CctLblTituloPagina cctLblTituloPagina1;
        private CctLblRodapeGrid cctLblRodapeGridEditar;
        private Panel pnlPaginacao;
        private CctLblConteudo cctLblPaginas;
        private CctBtnProx cctBtnProx;
        private CctBtnAnt cctBtnAnt;
        private CctPbkAjuda cctPbkAjuda;
        private DataGridViewTextBoxColumn cd_empreendedor;
        private DataGridViewTextBoxColumn NumSequecial;
        private DataGridViewTextBoxColumn ds_nome;
        private DataGridViewTextBoxColumn ds_valor;
        private DataGridViewTextBoxColumn ColPercParticipacao;
        private DataGridViewImageColumn Editar;
        private DataTable mDataTable;
        private IContainer components = null;
        /// <summary>
        /// The page size is read from a resource string, so a value that cannot be parsed throws
        /// while the control is being constructed. Zero would later cause a divide-by-zero in
        /// atualizarRegistrosGrid.
        /// </summary>
        private int qtdRegistros = Convert.ToInt32(Properties.Resources.qtdRegistros.ToString());
        /// <summary>
        /// Number of rows in the whole table, set on each PreencheGrid call through
        /// totalizarRegistrosGrid.
        /// </summary>
        private int totRegistros = 0;
        /// <summary>
        /// Number of pages, computed only in atualizarRegistrosGrid, so it stays 0 until the
        /// constructor calls that method.
        /// </summary>
        private int totPages = 0;
        /// <summary>
        /// One-based page being shown; Next and Previous change it and PreencheGrid reads it to
        /// build the filter.
        /// </summary>
        private int pageCorrente = 1;
        /// <summary>
        /// Exclusive lower and inclusive upper Numero bounds of the current page filter; pageInicio
        /// goes below zero when the last page is short.
        /// </summary>
        private int pageInicio = 0;
        private int pageFim = 0;

        public UctCapitalSocial()
        {
            this.InitializeComponent();
            // This order matters: PreencheGrid sets totRegistros, atualizarRegistrosGrid turns it
            // into totPages, and habilitaBotao needs totPages.
            this.PreencheGrid();
            this.atualizarRegistrosGrid();
            this.habilitaBotao();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Attaches the edit handler to CellContentClick, and Sorted and DataBindingComplete to the
        /// grid, and Leave to the control. The paging panel starts hidden and Previous starts
        /// disabled, so a single-page list shows no navigation.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UctCapitalSocial));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            this.dataGridViewImageColumn1 = new DataGridViewImageColumn();
            this.bdsCapitalSocial = new BindingSource(this.components);
            this.pnlPaginacao = new Panel();
            this.cctLblPaginas = new CctLblConteudo();
            this.cctBtnProx = new CctBtnProx();
            this.cctBtnAnt = new CctBtnAnt();
            this.cctPbkAjuda = new CctPbkAjuda();
            this.cctLblRodapeGridEditar = new CctLblRodapeGrid();
            this.lblPercTotal = new CctLblRodapeGrid();
            this.cctLblConteudo1 = new CctLblConteudo();
            this.lblValorTotal = new CctLblRodapeGrid();
            this.lblTitleValorTotal = new CctLblRodapeGrid();
            this.cctLblTituloPagina1 = new CctLblTituloPagina();
            this.dgvCapitalSocial = new CctGrid();
            this.cd_empreendedor = new DataGridViewTextBoxColumn();
            this.NumSequecial = new DataGridViewTextBoxColumn();
            this.ds_nome = new DataGridViewTextBoxColumn();
            this.ds_valor = new DataGridViewTextBoxColumn();
            this.ColPercParticipacao = new DataGridViewTextBoxColumn();
            this.Editar = new DataGridViewImageColumn();
            ((ISupportInitialize)this.bdsCapitalSocial).BeginInit();
            this.pnlPaginacao.SuspendLayout();
            ((ISupportInitialize)this.cctPbkAjuda).BeginInit();
            ((ISupportInitialize)this.dgvCapitalSocial).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewImageColumn1.HeaderText = "";
            this.dataGridViewImageColumn1.Image = (Image)resources.GetObject("dataGridViewImageColumn1.Image");
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.ToolTipText = "Editar";
            // 
            // pnlPaginacao
            // 
            this.pnlPaginacao.BackColor = Color.FromArgb(241, 241, 241);
            this.pnlPaginacao.Controls.Add(this.cctLblPaginas);
            this.pnlPaginacao.Controls.Add(this.cctBtnProx);
            this.pnlPaginacao.Controls.Add(this.cctBtnAnt);
            this.pnlPaginacao.ForeColor = Color.FromArgb(224, 224, 224);
            this.pnlPaginacao.Location = new Point(654, 239);
            this.pnlPaginacao.Name = "pnlPaginacao";
            this.pnlPaginacao.Size = new Size(112, 30);
            this.pnlPaginacao.TabIndex = 59;
            this.pnlPaginacao.Visible = false;
            this.pnlPaginacao.Paint += new PaintEventHandler(this.pnlPaginacao_Paint);
            // 
            // cctLblPaginas
            // 
            this.cctLblPaginas.Font = new Font("Tahoma", 11f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.cctLblPaginas.ForeColor = Color.FromArgb(102, 102, 102);
            this.cctLblPaginas.Location = new Point(6, 8);
            this.cctLblPaginas.Name = "cctLblPaginas";
            this.cctLblPaginas.Size = new Size(38, 15);
            this.cctLblPaginas.TabIndex = 57;
            this.cctLblPaginas.Text = "\"0 / 0\"";
            // 
            // cctBtnProx
            // 
            this.cctBtnProx.FlatAppearance.BorderColor = Color.FromArgb(241, 241, 241);
            this.cctBtnProx.FlatAppearance.BorderSize = 0;
            this.cctBtnProx.FlatStyle = FlatStyle.Flat;
            this.cctBtnProx.ForeColor = Color.FromArgb(224, 224, 224);
            this.cctBtnProx.Image = Properties.Resources.pag_prox_on;
            this.cctBtnProx.Location = new Point(78, 1);
            this.cctBtnProx.Name = "cctBtnProx";
            this.cctBtnProx.Size = new Size(25, 28);
            this.cctBtnProx.TabIndex = 56;
            this.cctBtnProx.Text = " ";
            this.cctBtnProx.UseVisualStyleBackColor = false;
            this.cctBtnProx.Click += new EventHandler(this.cctBtnProx_Click);
            // 
            // cctBtnAnt
            // 
            this.cctBtnAnt.Enabled = false;
            this.cctBtnAnt.FlatAppearance.BorderColor = Color.FromArgb(241, 241, 241);
            this.cctBtnAnt.FlatAppearance.BorderSize = 0;
            this.cctBtnAnt.FlatStyle = FlatStyle.Flat;
            this.cctBtnAnt.ForeColor = Color.FromArgb(224, 224, 224);
            this.cctBtnAnt.Image = Properties.Resources.pag_anter_on;
            this.cctBtnAnt.Location = new Point(50, 1);
            this.cctBtnAnt.Name = "cctBtnAnt";
            this.cctBtnAnt.Size = new Size(25, 28);
            this.cctBtnAnt.TabIndex = 55;
            this.cctBtnAnt.UseVisualStyleBackColor = false;
            this.cctBtnAnt.Click += new EventHandler(this.cctBtnAnt_Click);
            // 
            // cctPbkAjuda
            // 
            this.cctPbkAjuda.BackColor = Color.Transparent;
            this.cctPbkAjuda.Cursor = Cursors.Hand;
            this.cctPbkAjuda.Image = (Image)resources.GetObject("cctPbkAjuda.Image");
            this.cctPbkAjuda.Location = new Point(216, 53);
            this.cctPbkAjuda.Name = "cctPbkAjuda";
            this.cctPbkAjuda.Size = new Size(21, 21);
            this.cctPbkAjuda.TabIndex = 60;
            this.cctPbkAjuda.TabStop = false;
            this.cctPbkAjuda.Click += new EventHandler(this.cctPbkAjuda_Click);
            // 
            // cctLblRodapeGridEditar
            // 
            this.cctLblRodapeGridEditar.BackColor = Color.FromArgb(247, 99, 83);
            this.cctLblRodapeGridEditar.Font = new Font("Tahoma", 11f, FontStyle.Bold, GraphicsUnit.Pixel, (byte)0);
            this.cctLblRodapeGridEditar.ForeColor = Color.White;
            this.cctLblRodapeGridEditar.Location = new Point(744, 197);
            this.cctLblRodapeGridEditar.Margin = new Padding(0);
            this.cctLblRodapeGridEditar.MaximumSize = new Size(700, 30);
            this.cctLblRodapeGridEditar.MinimumSize = new Size(0, 30);
            this.cctLblRodapeGridEditar.Name = "cctLblRodapeGridEditar";
            this.cctLblRodapeGridEditar.Size = new Size(22, 30);
            this.cctLblRodapeGridEditar.TabIndex = 56;
            this.cctLblRodapeGridEditar.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblPercTotal
            // 
            this.lblPercTotal.BackColor = Color.FromArgb(247, 99, 83);
            this.lblPercTotal.Font = new Font("Tahoma", 11f, FontStyle.Bold, GraphicsUnit.Pixel, (byte)0);
            this.lblPercTotal.ForeColor = Color.White;
            this.lblPercTotal.Location = new Point(495, 197);
            this.lblPercTotal.Margin = new Padding(0);
            this.lblPercTotal.MaximumSize = new Size(700, 30);
            this.lblPercTotal.MinimumSize = new Size(0, 30);
            this.lblPercTotal.Name = "lblPercTotal";
            this.lblPercTotal.Size = new Size(249, 30);
            this.lblPercTotal.TabIndex = 0;
            this.lblPercTotal.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cctLblConteudo1
            // 
            this.cctLblConteudo1.AutoSize = true;
            this.cctLblConteudo1.Font = new Font("Tahoma", 12f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.cctLblConteudo1.ForeColor = Color.FromArgb(102, 102, 102);
            this.cctLblConteudo1.Location = new Point(18, 55);
            this.cctLblConteudo1.Name = "cctLblConteudo1";
            this.cctLblConteudo1.Size = new Size(197, 14);
            this.cctLblConteudo1.TabIndex = 55;
            this.cctLblConteudo1.Text = "Defina a participação de cada sócio";
            // 
            // lblValorTotal
            // 
            this.lblValorTotal.BackColor = Color.FromArgb(247, 99, 83);
            this.lblValorTotal.Font = new Font("Tahoma", 11f, FontStyle.Bold, GraphicsUnit.Pixel, (byte)0);
            this.lblValorTotal.ForeColor = Color.White;
            this.lblValorTotal.Location = new Point(255, 197);
            this.lblValorTotal.Margin = new Padding(0);
            this.lblValorTotal.MaximumSize = new Size(700, 30);
            this.lblValorTotal.MinimumSize = new Size(0, 30);
            this.lblValorTotal.Name = "lblValorTotal";
            this.lblValorTotal.Size = new Size(240, 30);
            this.lblValorTotal.TabIndex = 1;
            this.lblValorTotal.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblTitleValorTotal
            // 
            this.lblTitleValorTotal.BackColor = Color.FromArgb(247, 99, 83);
            this.lblTitleValorTotal.Font = new Font("Tahoma", 11f, FontStyle.Bold, GraphicsUnit.Pixel, (byte)0);
            this.lblTitleValorTotal.ForeColor = Color.White;
            this.lblTitleValorTotal.Location = new Point(18, 197);
            this.lblTitleValorTotal.Margin = new Padding(0);
            this.lblTitleValorTotal.MaximumSize = new Size(700, 30);
            this.lblTitleValorTotal.MinimumSize = new Size(0, 30);
            this.lblTitleValorTotal.Name = "lblTitleValorTotal";
            this.lblTitleValorTotal.Size = new Size(237, 30);
            this.lblTitleValorTotal.TabIndex = 2;
            this.lblTitleValorTotal.Text = "Total:";
            this.lblTitleValorTotal.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cctLblTituloPagina1
            // 
            this.cctLblTituloPagina1.AutoSize = true;
            this.cctLblTituloPagina1.Font = new Font("Tahoma", 14f, FontStyle.Bold, GraphicsUnit.Pixel);
            this.cctLblTituloPagina1.ForeColor = Color.FromArgb(247, 99, 82);
            this.cctLblTituloPagina1.Location = new Point(18, 18);
            this.cctLblTituloPagina1.Name = "cctLblTituloPagina1";
            this.cctLblTituloPagina1.Size = new Size(98, 17);
            this.cctLblTituloPagina1.TabIndex = 54;
            this.cctLblTituloPagina1.Text = "Capital Social";
            // 
            // dgvCapitalSocial
            // 
            this.dgvCapitalSocial.AllowUserToAddRows = false;
            this.dgvCapitalSocial.AllowUserToDeleteRows = false;
            this.dgvCapitalSocial.AllowUserToResizeColumns = false;
            this.dgvCapitalSocial.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.White;
            dataGridViewCellStyle1.Font = new Font("Tahoma", 11f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
            dataGridViewCellStyle1.ForeColor = Color.FromArgb(153, 153, 153);
            dataGridViewCellStyle1.SelectionBackColor = Color.White;
            dataGridViewCellStyle1.SelectionForeColor = Color.FromArgb(153, 153, 153);
            this.dgvCapitalSocial.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCapitalSocial.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvCapitalSocial.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvCapitalSocial.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvCapitalSocial.BackgroundColor = Color.FromArgb(249, 249, 247);
            this.dgvCapitalSocial.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle2.Font = new Font("Tahoma", 11f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
            dataGridViewCellStyle2.ForeColor = Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle2.SelectionForeColor = Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvCapitalSocial.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCapitalSocial.ColumnHeadersHeight = 30;
            this.dgvCapitalSocial.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCapitalSocial.Columns.AddRange(new DataGridViewColumn[] {
                this.cd_empreendedor,
                this.NumSequecial,
                this.ds_nome,
                this.ds_valor,
                this.ColPercParticipacao,
                this.Editar});
            this.dgvCapitalSocial.Cursor = Cursors.Default;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Tahoma", 11f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
            dataGridViewCellStyle3.ForeColor = Color.FromArgb(153, 153, 153);
            dataGridViewCellStyle3.SelectionBackColor = Color.White;
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(153, 153, 153);
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dgvCapitalSocial.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCapitalSocial.EnableHeadersVisualStyles = false;
            this.dgvCapitalSocial.GridColor = Color.FromArgb(224, 224, 224);
            this.dgvCapitalSocial.Location = new Point(18, 77);
            this.dgvCapitalSocial.Margin = new Padding(0);
            this.dgvCapitalSocial.MaximumSize = new Size(748, 0);
            this.dgvCapitalSocial.MinimumSize = new Size(748, 120);
            this.dgvCapitalSocial.MultiSelect = false;
            this.dgvCapitalSocial.Name = "dgvCapitalSocial";
            this.dgvCapitalSocial.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle4.Font = new Font("Tahoma", 11f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
            dataGridViewCellStyle4.ForeColor = Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle4.SelectionForeColor = Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.dgvCapitalSocial.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCapitalSocial.RowHeadersVisible = false;
            this.dgvCapitalSocial.RowHeadersWidth = 30;
            dataGridViewCellStyle5.BackColor = Color.White;
            dataGridViewCellStyle5.Font = new Font("Tahoma", 11f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
            dataGridViewCellStyle5.ForeColor = Color.FromArgb(153, 153, 153);
            dataGridViewCellStyle5.SelectionBackColor = Color.White;
            dataGridViewCellStyle5.SelectionForeColor = Color.FromArgb(153, 153, 153);
            this.dgvCapitalSocial.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCapitalSocial.RowTemplate.DefaultCellStyle.BackColor = Color.White;
            this.dgvCapitalSocial.RowTemplate.DefaultCellStyle.Font = new Font("Tahoma", 11f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
            this.dgvCapitalSocial.RowTemplate.DefaultCellStyle.ForeColor = Color.FromArgb(153, 153, 153);
            this.dgvCapitalSocial.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.White;
            this.dgvCapitalSocial.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.FromArgb(153, 153, 153);
            this.dgvCapitalSocial.RowTemplate.Height = 30;
            this.dgvCapitalSocial.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvCapitalSocial.ScrollBars = ScrollBars.None;
            this.dgvCapitalSocial.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvCapitalSocial.Size = new Size(748, 120);
            this.dgvCapitalSocial.TabIndex = 0;
            this.dgvCapitalSocial.CellContentClick += new DataGridViewCellEventHandler(this.dgvCapitalSocial_CellClick);
            this.dgvCapitalSocial.CellMouseMove += new DataGridViewCellMouseEventHandler(this.dgvCapitalSocial_CellMouseMove);
            this.dgvCapitalSocial.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(this.dgvCapitalSocial_DataBindingComplete);
            this.dgvCapitalSocial.Sorted += new EventHandler(this.dgvCapitalSocial_Sorted);
            // 
            // cd_empreendedor
            // 
            this.cd_empreendedor.DataPropertyName = "cd_empreendedor";
            this.cd_empreendedor.HeaderText = "Id Empreendedor";
            this.cd_empreendedor.Name = "cd_empreendedor";
            this.cd_empreendedor.ReadOnly = true;
            this.cd_empreendedor.Visible = false;
            // 
            // NumSequecial
            // 
            this.NumSequecial.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.NumSequecial.DataPropertyName = "Numero";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.NumSequecial.DefaultCellStyle = dataGridViewCellStyle6;
            this.NumSequecial.FillWeight = 22.72727f;
            this.NumSequecial.HeaderText = "Nº";
            this.NumSequecial.Name = "NumSequecial";
            this.NumSequecial.ReadOnly = true;
            this.NumSequecial.Resizable = DataGridViewTriState.False;
            this.NumSequecial.Visible = false;
            // 
            // ds_nome
            // 
            this.ds_nome.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.ds_nome.DataPropertyName = "ds_nome";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.ds_nome.DefaultCellStyle = dataGridViewCellStyle7;
            this.ds_nome.FillWeight = 125.7576f;
            this.ds_nome.HeaderText = "Nome do Sócio";
            this.ds_nome.Name = "ds_nome";
            this.ds_nome.ReadOnly = true;
            this.ds_nome.Resizable = DataGridViewTriState.False;
            // 
            // ds_valor
            // 
            this.ds_valor.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.ds_valor.DataPropertyName = "ds_valor";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = null;
            this.ds_valor.DefaultCellStyle = dataGridViewCellStyle8;
            this.ds_valor.FillWeight = 125.7576f;
            this.ds_valor.HeaderText = "Valor (R$)";
            this.ds_valor.Name = "ds_valor";
            this.ds_valor.ReadOnly = true;
            this.ds_valor.Resizable = DataGridViewTriState.False;
            // 
            // ColPercParticipacao
            // 
            this.ColPercParticipacao.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.ColPercParticipacao.DataPropertyName = "ds_PercParticipacao";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.ColPercParticipacao.DefaultCellStyle = dataGridViewCellStyle9;
            this.ColPercParticipacao.FillWeight = 125.7576f;
            this.ColPercParticipacao.HeaderText = "% participação";
            this.ColPercParticipacao.Name = "ColPercParticipacao";
            this.ColPercParticipacao.ReadOnly = true;
            this.ColPercParticipacao.Resizable = DataGridViewTriState.False;
            // 
            // Editar
            // 
            this.Editar.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCellsExceptHeader;
            this.Editar.HeaderText = "";
            this.Editar.Image = Properties.Resources.btn_edit_on;
            this.Editar.Name = "Editar";
            this.Editar.ReadOnly = true;
            this.Editar.Resizable = DataGridViewTriState.False;
            this.Editar.Width = 5;
            // 
            // UctCapitalSocial
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.cctPbkAjuda);
            this.Controls.Add(this.pnlPaginacao);
            this.Controls.Add(this.cctLblRodapeGridEditar);
            this.Controls.Add(this.lblPercTotal);
            this.Controls.Add(this.cctLblConteudo1);
            this.Controls.Add(this.lblValorTotal);
            this.Controls.Add(this.lblTitleValorTotal);
            this.Controls.Add(this.cctLblTituloPagina1);
            this.Controls.Add(this.dgvCapitalSocial);
            this.DoubleBuffered = true;
            this.Name = "UctCapitalSocial";
            this.Size = new Size(775, 735);
            this.Leave += new EventHandler(this.UctCapitalSocial_Leave);
            ((ISupportInitialize)this.bdsCapitalSocial).EndInit();
            this.pnlPaginacao.ResumeLayout(false);
            ((ISupportInitialize)this.cctPbkAjuda).EndInit();
            ((ISupportInitialize)this.dgvCapitalSocial).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Sums ds_valor over every row of mDataTable, so the footer value ignores the page filter,
        /// which lives on the view.
        /// </summary>
        private decimal calculaValorCadaSocio()
        {
            // Compute over an empty table yields DBNull, which Convert.ToDecimal cannot take, so
            // an empty table returns 0 here.
            if (this.mDataTable.Rows.Count > 0)
            {
                return Convert.ToDecimal(this.mDataTable.Compute("SUM(ds_valor)", ""));
            }
            return 0M;
        }

        /// <summary>
        /// Returns true when the section is incomplete, meaning no rows or percentages that do not
        /// sum to exactly 100. Blank percentages are written back into mDataTable as 0 first, so
        /// the sum never sees an empty value.
        /// </summary>
        private bool VerificaSomaPercentualSocios()
        {
            if (this.mDataTable.Rows.Count > 0)
            {
                for (int i = 0; i < this.mDataTable.Rows.Count; i++)
                {
                    if (this.mDataTable.Rows[i]["ds_percParticipacao"].ToString() == "")
                    {
                        this.mDataTable.Rows[i]["ds_percParticipacao"] = 0;
                    }
                }
                // The comparison is exact: percentages of 60 and 39.5 sum to 99.5, so this returns
                // true and Leave warns.
                if (Convert.ToDecimal(this.mDataTable.Compute("SUM(ds_percParticipacao)", "")) != 100M)
                {
                    return true;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns the percentage total for the footer. Like VerificaSomaPercentualSocios, it first
        /// writes 0 into blank cells, so displaying the total changes the table.
        /// </summary>
        private decimal SomaPercentualSocios()
        {
            if (this.mDataTable.Rows.Count > 0)
            {
                for (int i = 0; i < this.mDataTable.Rows.Count; i++)
                {
                    if (this.mDataTable.Rows[i]["ds_percParticipacao"].ToString() == "")
                    {
                        this.mDataTable.Rows[i]["ds_percParticipacao"] = 0;
                    }
                }
                return Convert.ToDecimal(this.mDataTable.Compute("SUM(ds_percParticipacao)", ""));
            }
            return 0M;
        }

        private void UctCapitalSocial_Leave(object sender, EventArgs e)
        {
            // The check runs again each time focus leaves and the stored flag is overwritten, so
            // correcting the distribution flips the section back to complete.
            if (this.VerificaSomaPercentualSocios())
            {
                MessageBox.Show(Properties.Resources.mensagemDistribuicaoCapital, Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // The completion flag for this section is stored under the nodo1_8 key: false
                // after the warning, true when the percentages total 100.
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo1_8, false, Properties.Resources.raizSumario);
            }
            else
            {
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo1_8, true, Properties.Resources.raizSumario);
            }
        }

        private void PreencheGrid()
        {
            try
            {
                // Each call discards the current table and reads it afresh, and the sort below is
                // reset to numero DESC, so a sort made in dgvCapitalSocial_Sorted lasts only until
                // the next reload or page change.
                this.mDataTable = new DadosEmpreendedor().CarregaTabelaCapitalSocial();
                this.dgvCapitalSocial.AutoGenerateColumns = false;
                // Numero, produced by criaIndice, is the column that the sort and the paging
                // filter below work on.
                this.mDataTable = Util.criaIndice(this.mDataTable, "Numero");
                // The totals use the whole table, not the BindingSource filter, so they cover
                // every partner whatever page is shown.
                this.lblValorTotal.Text = "R$ " + this.calculaValorCadaSocio().ToString("#,##0.00");
                this.lblPercTotal.Text = this.SomaPercentualSocios().ToString("#,##0.00") + " %";
                this.bdsCapitalSocial.DataSource = this.mDataTable;
                this.dgvCapitalSocial.DataSource = this.bdsCapitalSocial;
                // The filter is cleared before the sort and the count, so a previous page's range
                // does not limit them.
                this.bdsCapitalSocial.Filter = "";
                // Pages are taken from the top of the descending Numero order. With 12 rows and a
                // page size of 5, page 1 keeps Numero 8..12 (pageInicio 7, pageFim 12), page 2
                // keeps 3..7, and page 3 keeps 1..2 (pageInicio -3).
                this.bdsCapitalSocial.Sort = "numero DESC";

                // This call clears the filter, so the count covers all rows before the page filter
                // below is applied.
                this.totRegistros = this.totalizarRegistrosGrid();

                // pageFim steps down one page size for each page past the first, and pageInicio
                // always sits one page size below it.
                if (pageCorrente > 1)
                {
                    pageFim = totRegistros - (qtdRegistros * (pageCorrente - 1));
                    pageInicio = pageFim - qtdRegistros;
                    this.bdsCapitalSocial.Filter = "numero > " + pageInicio.ToString() + " and numero <= " + pageFim.ToString();
                }
                else
                {
                    // The first page ends at the highest number. With fewer rows than a page, say
                    // 3 rows and page size 5, pageInicio is -2 and all three rows pass the filter.
                    pageInicio = totRegistros - qtdRegistros;
                    pageFim = totRegistros;
                    this.bdsCapitalSocial.Filter = "numero > " + pageInicio.ToString() + " and numero <= " + pageFim.ToString();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(Properties.Resources.mensagemErroLerXML + " - " + exception.ToString(), Properties.Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // This runs even after an error. On the first call from the constructor totPages is
            // still 0, so the label reads 1 / 0 until atualizarRegistrosGrid rewrites it.
            this.cctLblPaginas.Text = this.pageCorrente.ToString() + " / " + this.totPages.ToString();
        }

        private void dgvCapitalSocial_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                // Only the Editar column reacts; clicks on the other cells of a row do nothing.
                if (e.ColumnIndex == 5)
                {
                    FrmAlterarParticipacao participacao = new FrmAlterarParticipacao();
                    Hashtable hashtable = new Hashtable();
                    // The BindingSource works through this table's DefaultView, so the copy holds
                    // the rows and order the grid shows, and e.RowIndex indexes into it.
                    hashtable.Add("dtGrid", this.mDataTable.DefaultView.ToTable());
                    hashtable.Add("IndiceGrid", e.RowIndex);
                    participacao.Propriedades = hashtable;
                    // ShowDialog is modal, so the reload below waits for the dialog to close.
                    // Because the dialog receives a copy, it does not change mDataTable itself;
                    // new values arrive only through the reload.
                    participacao.ShowDialog(this);
                    // The table is reloaded from storage after the dialog closes, and pageCorrente
                    // keeps the user on the same page.
                    this.PreencheGrid();
                }
            }
        }

        /// <summary>
        /// Rebinds the current mDataTable and refreshes both footer totals without reading storage
        /// again or changing pageCorrente.
        /// </summary>
        private void AtualizaGrid()
        {
            this.bdsCapitalSocial.DataSource = this.mDataTable;
            this.dgvCapitalSocial.DataSource = this.bdsCapitalSocial;
            this.lblValorTotal.Text = "R$ " + this.calculaValorCadaSocio().ToString("#,##0.00");
            this.lblPercTotal.Text = this.SomaPercentualSocios().ToString("#,##0.00") + " %";
        }

        /// <summary>
        /// The tooltip is assigned to the hovered cell on each move, so this code sets none on
        /// cells that were never hovered. The hand cursor is also set on each move.
        /// </summary>
        private void dgvCapitalSocial_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if ((e.RowIndex != -1) && (e.ColumnIndex == 5))
            {
                Cursor.Current = Cursors.Hand;
                this.dgvCapitalSocial.Rows[e.RowIndex].Cells["Editar"].ToolTipText = "Editar";
            }
        }

        private void dgvCapitalSocial_Sorted(object sender, EventArgs e)
        {
            if (this.mDataTable.Rows.Count > 0)
            {
                // Copying the sorted view and renumbering Numero makes the paging filter follow
                // the user's chosen sort order. Current is only read when there are rows.
                DataTable tabelaOrdenada = ((DataRowView)this.bdsCapitalSocial.Current).Row.Table;
                // DefaultView.Sort holds the sort the grid applied, and the new view uses an empty
                // row filter. As a result, every row is copied, not just the current page, and
                // ToTable writes them in the displayed order.
                this.mDataTable = new DataView(tabelaOrdenada, "", tabelaOrdenada.DefaultView.Sort, DataViewRowState.CurrentRows).ToTable();
                this.mDataTable = Util.criaIndice(this.mDataTable, "Numero");
                this.bdsCapitalSocial.DataSource = this.mDataTable;
                this.dgvCapitalSocial.DataSource = this.bdsCapitalSocial;
            }
        }

        private void dgvCapitalSocial_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Row auto-sizing is turned off so each row keeps the 30 px template height that the
            // loop adds up. With a page of 5 rows the footer moves to 77 + 30 + 150 = 257.
            this.dgvCapitalSocial.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            this.dgvCapitalSocial.AllowUserToResizeRows = false;
            // ScrollBars is None, so the footer is placed below the last row. With Y 77, a 30 px
            // header and three 30 px rows, the footer lands at 197.
            int y = this.dgvCapitalSocial.Location.Y + this.dgvCapitalSocial.ColumnHeadersHeight;
            foreach (DataGridViewRow row in (IEnumerable)this.dgvCapitalSocial.Rows)
            {
                y += row.Height;
            }
            this.dgvCapitalSocial.Height = y;
            this.lblPercTotal.Location = new Point(this.lblPercTotal.Location.X, y);
            this.lblTitleValorTotal.Location = new Point(this.lblTitleValorTotal.Location.X, y);
            this.lblValorTotal.Location = new Point(this.lblValorTotal.Location.X, y);
            this.cctLblRodapeGridEditar.Location = new Point(this.cctLblRodapeGridEditar.Location.X, y);
            // num2 is the bottom edge of the footer labels, which are 30 px tall.
            int num2 = this.lblPercTotal.Location.Y + this.lblPercTotal.Height;
            // The paging panel sits 5 px below the footer labels.
            this.pnlPaginacao.Location = new Point(this.pnlPaginacao.Location.X, num2 + 5);
            // Runs after the layout so the footer labels follow the grid's visibility.
            this.OcultarRodape();
        }

        /// <summary>
        /// Shows the four footer labels exactly when the grid is visible.
        /// </summary>
        private void OcultarRodape()
        {
            if (this.dgvCapitalSocial.Visible)
            {
                this.lblPercTotal.Visible = true;
                this.lblTitleValorTotal.Visible = true;
                this.lblValorTotal.Visible = true;
                this.cctLblRodapeGridEditar.Visible = true;
            }
            else
            {
                this.lblPercTotal.Visible = false;
                this.lblTitleValorTotal.Visible = false;
                this.lblValorTotal.Visible = false;
                this.cctLblRodapeGridEditar.Visible = false;
            }
        }

        private int totalizarRegistrosGrid()
        {
            // Renumbering here keeps Numero aligned with the current table before the rows are
            // counted.
            this.mDataTable = Util.criaIndice(this.mDataTable, "Numero");
            this.bdsCapitalSocial.DataSource = this.mDataTable;
            this.bdsCapitalSocial.Filter = "";
            this.dgvCapitalSocial.DataSource = this.bdsCapitalSocial;
            // With the filter cleared, Count is the number of rows in the whole table.
            return Convert.ToInt32(this.bdsCapitalSocial.Count.ToString());
        }

        private void atualizarRegistrosGrid()
        {
            // This is a ceiling division: 12 rows at 5 per page gives 2 remainder 2, so 3 pages.
            // With no rows totPages is 0.
            this.totPages = this.totRegistros / this.qtdRegistros;
            if ((this.totRegistros % this.qtdRegistros) > 0)
            {
                this.totPages++;
            }
            // Navigation is shown only when there is more than one page.
            if (this.totPages > 1)
            {
                this.pnlPaginacao.Visible = true;
            }
            else
            {
                this.pnlPaginacao.Visible = false;
            }
            this.cctLblPaginas.Text = this.pageCorrente.ToString() + " / " + this.totPages.ToString();
        }

        private void habilitaBotao()
        {
            // When totPages is 0, neither of the first two branches applies, but the panel is
            // hidden in that case anyway.
            if (this.totPages == this.pageCorrente)
            {
                this.cctBtnProx.Enabled = false;
                this.cctBtnProx.Image = Properties.Resources.ico_pag_grid_proximo_off;
            }
            if (this.pageCorrente < this.totPages)
            {
                this.cctBtnProx.Enabled = true;
                this.cctBtnProx.Image = Properties.Resources.ico_pag_grid_proximo_on;
            }
            // This method only disables Previous; enabling it is left to cctBtnProx_Click.
            if (this.pageCorrente == 1)
            {
                this.cctBtnAnt.Enabled = false;
                this.cctBtnAnt.Image = Properties.Resources.ico_pag_grid_voltar_off;
            }
        }

        /// <summary>
        /// No upper bound is checked here; staying within range depends on Next being disabled once
        /// pageCorrente equals totPages.
        /// </summary>
        private void avancarProximo()
        {
            this.pageCorrente++;
            this.PreencheGrid();
        }

        /// <summary>
        /// The bounds step back one page and are clamped at 0, so pageInicio 2 with page size 5
        /// becomes 0. PreencheGrid then recomputes both bounds from pageCorrente before filtering.
        /// </summary>
        private void avancarAnterior()
        {
            this.pageCorrente--;
            if ((this.pageInicio - this.qtdRegistros) < 0)
            {
                this.pageInicio = 0;
            }
            else
            {
                this.pageInicio -= this.qtdRegistros;
            }
            if ((this.pageFim - this.qtdRegistros) < 0)
            {
                this.pageFim = 0;
            }
            else
            {
                this.pageFim -= this.qtdRegistros;
            }
            this.PreencheGrid();
        }

        private void cctBtnProx_Click(object sender, EventArgs e)
        {
            this.avancarProximo();
            // Advancing always leaves page 1 behind, so Previous is enabled without a check.
            this.cctBtnAnt.Enabled = true;
            this.cctBtnAnt.Image = Properties.Resources.ico_pag_grid_voltar_on;
            // Next is disabled only on the last page. PreencheGrid does not recompute totPages, so
            // the count from construction is the one used.
            if (this.pageCorrente == this.totPages)
            {
                this.cctBtnProx.Enabled = false;
                this.cctBtnProx.Image = Properties.Resources.ico_pag_grid_proximo_off;
            }
        }

        private void cctBtnAnt_Click(object sender, EventArgs e)
        {
            this.avancarAnterior();
            // Going back always leaves at least one later page, so Next is re-enabled
            // unconditionally.
            this.cctBtnProx.Enabled = true;
            this.cctBtnProx.Image = Properties.Resources.ico_pag_grid_proximo_on;
            if (this.pageCorrente == 1)
            {
                this.cctBtnAnt.Enabled = false;
                this.cctBtnAnt.Image = Properties.Resources.ico_pag_grid_voltar_off;
            }
            else
            {
                this.cctBtnAnt.Enabled = true;
                this.cctBtnAnt.Image = Properties.Resources.ico_pag_grid_voltar_on;
            }
        }

        private void pnlPaginacao_Paint(object sender, PaintEventArgs e)
        {
            // Draws a one-pixel solid border around the panel in the same gray as its ForeColor.
            Color color = Color.FromArgb(0xe0, 0xe0, 0xe0);
            ControlPaint.DrawBorder(e.Graphics, this.pnlPaginacao.ClientRectangle, color, ButtonBorderStyle.Solid);
        }

        private void cctPbkAjuda_Click(object sender, EventArgs e)
        {
            // The help dialog takes its tip and example texts from resources, and the current
            // instruction label text as its second argument.
            FrmAjuda ajuda = new FrmAjuda(Properties.Resources.textoDicaAjuda1_7, this.cctLblConteudo1.Text, Properties.Resources.exemploInd1_7, Properties.Resources.exemploAgro1_7, Properties.Resources.exemploCom1_7, Properties.Resources.exemploServ1_7);
            ajuda.ShowDialog(this);
        }
    }
}
