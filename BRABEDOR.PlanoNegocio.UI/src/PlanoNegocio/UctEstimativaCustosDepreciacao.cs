/*
 * This user control shows a read-only grid of depreciation rows loaded from a business object,
 * with footer labels for the annual and monthly totals. The constructor builds the controls and
 * then loads `mDataTable` into the BindingSource. Clicking the edit column opens a modal form that
 * gets the table and row index and hands a table back; `AtualizaGrid` then rebinds it and
 * recomputes the totals. After each binding the grid is resized to fit its rows and the footers
 * are moved below it. On leaving the control, the monthly total text decides whether the fill
 * status is saved as complete.
 */
using BRABEDOR.PlanoNegocio.UI.Componentes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public class UctEstimativaCustosDepreciacao : System.Windows.Forms.UserControl
    {               
        /// <summary>
        /// Index of the `Editar` column, the seventh in the `AddRange` order. The hidden
        /// `nm_grupo_bem` column at index 0 still counts, so reordering the columns in the designer
        /// means updating this value.
        /// </summary>
        private const int COL_EDITAR = 6;
        private System.Windows.Forms.BindingSource bds;
        public UctEstimativaCustosDepreciacao()
        {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();
            // Must run after `InitializeComponent`, because it uses `bds`, the grid and the footer
            // labels created there.
            this.PreencheGrid();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Variaveis de Controle

        /// <summary>
        /// Dados exibidos na grid
        /// </summary>
        private System.Data.DataTable mDataTable = null;

        #endregion

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;        

        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctGrid dgvDepreciacao;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina cctLblTituloPagina1;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid cctLblRodapeGridTotDepAnual;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid cctLblRodapeGridTotal;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid cctLblRodapeGridTotDepMensal;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid cctLblRodapeGrid;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda cctPbkAjuda1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_grupo_bem;
        private System.Windows.Forms.DataGridViewTextBoxColumn ativo;
        private System.Windows.Forms.DataGridViewTextBoxColumn valor;
        private System.Windows.Forms.DataGridViewTextBoxColumn vidaUtil;
        private System.Windows.Forms.DataGridViewTextBoxColumn depreciacaoAnual;
        private System.Windows.Forms.DataGridViewTextBoxColumn depreciacaoMensal;
        private System.Windows.Forms.DataGridViewImageColumn Editar;
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctEstimativaCustosDepreciacao));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.bds = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.cctPbkAjuda1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda();
            this.cctLblRodapeGrid = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.cctLblRodapeGridTotDepMensal = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.cctLblRodapeGridTotal = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.cctLblRodapeGridTotDepAnual = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.cctLblTituloPagina1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            this.dgvDepreciacao = new BRABEDOR.PlanoNegocio.UI.Componentes.CctGrid();
            this.nm_grupo_bem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ativo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vidaUtil = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.depreciacaoAnual = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.depreciacaoMensal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Editar = new System.Windows.Forms.DataGridViewImageColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDepreciacao)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "";
            this.dataGridViewImageColumn1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_edit_on;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.Width = 22;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "";
            this.dataGridViewImageColumn2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_excluir_on;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.ReadOnly = true;
            this.dataGridViewImageColumn2.Width = 22;
            // 
            // cctPbkAjuda1
            // 
            this.cctPbkAjuda1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.cctPbkAjuda1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctPbkAjuda1.Image = ((System.Drawing.Image)(resources.GetObject("cctPbkAjuda1.Image")));
            this.cctPbkAjuda1.Location = new System.Drawing.Point(195, 14);
            this.cctPbkAjuda1.Name = "cctPbkAjuda1";
            this.cctPbkAjuda1.Size = new System.Drawing.Size(21, 21);
            this.cctPbkAjuda1.TabIndex = 224;
            this.cctPbkAjuda1.TabStop = false;
            this.cctPbkAjuda1.Click += new System.EventHandler(this.cctPbkAjuda1_Click);
            // 
            // cctLblRodapeGrid
            // 
            this.cctLblRodapeGrid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.cctLblRodapeGrid.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctLblRodapeGrid.ForeColor = System.Drawing.Color.White;
            this.cctLblRodapeGrid.Location = new System.Drawing.Point(746, 107);
            this.cctLblRodapeGrid.MaximumSize = new System.Drawing.Size(150, 30);
            this.cctLblRodapeGrid.MinimumSize = new System.Drawing.Size(20, 30);
            this.cctLblRodapeGrid.Name = "cctLblRodapeGrid";
            this.cctLblRodapeGrid.Size = new System.Drawing.Size(20, 30);
            this.cctLblRodapeGrid.TabIndex = 59;
            this.cctLblRodapeGrid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cctLblRodapeGridTotDepMensal
            // 
            this.cctLblRodapeGridTotDepMensal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.cctLblRodapeGridTotDepMensal.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctLblRodapeGridTotDepMensal.ForeColor = System.Drawing.Color.White;
            this.cctLblRodapeGridTotDepMensal.Location = new System.Drawing.Point(620, 107);
            this.cctLblRodapeGridTotDepMensal.MaximumSize = new System.Drawing.Size(150, 30);
            this.cctLblRodapeGridTotDepMensal.MinimumSize = new System.Drawing.Size(100, 30);
            this.cctLblRodapeGridTotDepMensal.Name = "cctLblRodapeGridTotDepMensal";
            this.cctLblRodapeGridTotDepMensal.Size = new System.Drawing.Size(126, 30);
            this.cctLblRodapeGridTotDepMensal.TabIndex = 58;
            this.cctLblRodapeGridTotDepMensal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cctLblRodapeGridTotal
            // 
            this.cctLblRodapeGridTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.cctLblRodapeGridTotal.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctLblRodapeGridTotal.ForeColor = System.Drawing.Color.White;
            this.cctLblRodapeGridTotal.Location = new System.Drawing.Point(18, 107);
            this.cctLblRodapeGridTotal.MaximumSize = new System.Drawing.Size(600, 60);
            this.cctLblRodapeGridTotal.MinimumSize = new System.Drawing.Size(440, 30);
            this.cctLblRodapeGridTotal.Name = "cctLblRodapeGridTotal";
            this.cctLblRodapeGridTotal.Size = new System.Drawing.Size(458, 30);
            this.cctLblRodapeGridTotal.TabIndex = 57;
            this.cctLblRodapeGridTotal.Text = "Total:";
            this.cctLblRodapeGridTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cctLblRodapeGridTotDepAnual
            // 
            this.cctLblRodapeGridTotDepAnual.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.cctLblRodapeGridTotDepAnual.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctLblRodapeGridTotDepAnual.ForeColor = System.Drawing.Color.White;
            this.cctLblRodapeGridTotDepAnual.Location = new System.Drawing.Point(475, 107);
            this.cctLblRodapeGridTotDepAnual.MaximumSize = new System.Drawing.Size(150, 30);
            this.cctLblRodapeGridTotDepAnual.MinimumSize = new System.Drawing.Size(100, 30);
            this.cctLblRodapeGridTotDepAnual.Name = "cctLblRodapeGridTotDepAnual";
            this.cctLblRodapeGridTotDepAnual.Size = new System.Drawing.Size(145, 30);
            this.cctLblRodapeGridTotDepAnual.TabIndex = 56;
            this.cctLblRodapeGridTotDepAnual.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cctLblTituloPagina1
            // 
            this.cctLblTituloPagina1.AutoSize = true;
            this.cctLblTituloPagina1.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblTituloPagina1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(82)))));
            this.cctLblTituloPagina1.Location = new System.Drawing.Point(18, 18);
            this.cctLblTituloPagina1.Name = "cctLblTituloPagina1";
            this.cctLblTituloPagina1.Size = new System.Drawing.Size(176, 17);
            this.cctLblTituloPagina1.TabIndex = 54;
            this.cctLblTituloPagina1.Text = "Custos com Depreciação";
            // 
            // dgvDepreciacao
            // 
            this.dgvDepreciacao.AllowUserToAddRows = false;
            this.dgvDepreciacao.AllowUserToDeleteRows = false;
            this.dgvDepreciacao.AllowUserToResizeColumns = false;
            this.dgvDepreciacao.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvDepreciacao.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDepreciacao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.dgvDepreciacao.AutoGenerateColumns = false;
            this.dgvDepreciacao.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDepreciacao.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvDepreciacao.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.dgvDepreciacao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDepreciacao.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDepreciacao.ColumnHeadersHeight = 30;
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
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(65)))), ((int)(((byte)(46)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDepreciacao.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDepreciacao.EnableHeadersVisualStyles = false;
            this.dgvDepreciacao.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvDepreciacao.Location = new System.Drawing.Point(18, 77);
            this.dgvDepreciacao.Margin = new System.Windows.Forms.Padding(0);
            this.dgvDepreciacao.MaximumSize = new System.Drawing.Size(748, 0);
            this.dgvDepreciacao.MinimumSize = new System.Drawing.Size(748, 30);
            this.dgvDepreciacao.MultiSelect = false;
            this.dgvDepreciacao.Name = "dgvDepreciacao";
            this.dgvDepreciacao.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDepreciacao.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDepreciacao.RowHeadersVisible = false;
            this.dgvDepreciacao.RowHeadersWidth = 30;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvDepreciacao.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDepreciacao.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.White;
            this.dgvDepreciacao.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.dgvDepreciacao.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvDepreciacao.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.dgvDepreciacao.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvDepreciacao.RowTemplate.Height = 30;
            this.dgvDepreciacao.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDepreciacao.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvDepreciacao.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDepreciacao.Size = new System.Drawing.Size(748, 30);
            this.dgvDepreciacao.TabIndex = 12;
            this.dgvDepreciacao.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDepreciacao_CellClick);
            this.dgvDepreciacao.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvDepreciacao_CellMouseMove);
            this.dgvDepreciacao.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvDepreciacao_DataBindingComplete);
            this.dgvDepreciacao.Sorted += new System.EventHandler(this.dgvDepreciacao_Sorted);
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
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ativo.DefaultCellStyle = dataGridViewCellStyle6;
            this.ativo.FillWeight = 40F;
            this.ativo.HeaderText = "Ativos Fixos";
            this.ativo.Name = "ativo";
            this.ativo.ReadOnly = true;
            this.ativo.ToolTipText = "Ativos Fixos";
            // 
            // valor
            // 
            this.valor.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.valor.DataPropertyName = "ds_valor";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N2";
            dataGridViewCellStyle15.NullValue = null;
            this.valor.DefaultCellStyle = dataGridViewCellStyle15;
            this.valor.FillWeight = 20.83334F;
            this.valor.HeaderText = "Valor do Bem (R$)";
            this.valor.Name = "valor";
            this.valor.ReadOnly = true;
            this.valor.ToolTipText = "Valor do Bem (R$)";
            // 
            // vidaUtil
            // 
            this.vidaUtil.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.vidaUtil.DataPropertyName = "ds_vidaUtil";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N1";
            dataGridViewCellStyle16.NullValue = null;
            this.vidaUtil.DefaultCellStyle = dataGridViewCellStyle16;
            this.vidaUtil.FillWeight = 20.83334F;
            this.vidaUtil.HeaderText = "Vida Útil (anos)";
            this.vidaUtil.Name = "vidaUtil";
            this.vidaUtil.ReadOnly = true;
            this.vidaUtil.ToolTipText = "Vida Útil em anos";
            // 
            // depreciacaoAnual
            // 
            this.depreciacaoAnual.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.depreciacaoAnual.DataPropertyName = "ds_deprecAnual";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            dataGridViewCellStyle17.NullValue = null;
            this.depreciacaoAnual.DefaultCellStyle = dataGridViewCellStyle17;
            this.depreciacaoAnual.FillWeight = 20.83334F;
            this.depreciacaoAnual.HeaderText = "Deprec. Anual (R$)";
            this.depreciacaoAnual.Name = "depreciacaoAnual";
            this.depreciacaoAnual.ReadOnly = true;
            this.depreciacaoAnual.ToolTipText = "Depreciação Anual (R$)";
            // 
            // depreciacaoMensal
            // 
            this.depreciacaoMensal.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.depreciacaoMensal.DataPropertyName = "ds_deprecMensal";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N2";
            dataGridViewCellStyle18.NullValue = null;
            this.depreciacaoMensal.DefaultCellStyle = dataGridViewCellStyle18;
            this.depreciacaoMensal.FillWeight = 20.83334F;
            this.depreciacaoMensal.HeaderText = "Deprec. Mensal (R$)";
            this.depreciacaoMensal.Name = "depreciacaoMensal";
            this.depreciacaoMensal.ReadOnly = true;
            this.depreciacaoMensal.ToolTipText = "Depreciação Mensal (R$)";
            // 
            // Editar
            // 
            this.Editar.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCellsExceptHeader;
            this.Editar.HeaderText = "";
            this.Editar.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_edit_on;
            this.Editar.Name = "Editar";
            this.Editar.ReadOnly = true;
            this.Editar.Width = 5;
            // 
            // UctEstimativaCustosDepreciacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.cctPbkAjuda1);
            this.Controls.Add(this.cctLblRodapeGrid);
            this.Controls.Add(this.cctLblRodapeGridTotDepMensal);
            this.Controls.Add(this.cctLblRodapeGridTotal);
            this.Controls.Add(this.cctLblRodapeGridTotDepAnual);
            this.Controls.Add(this.cctLblTituloPagina1);
            this.Controls.Add(this.dgvDepreciacao);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UctEstimativaCustosDepreciacao";
            this.Size = new System.Drawing.Size(775, 735);
            this.Leave += new System.EventHandler(this.UctEstimativaCustosDepreciacao_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.bds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDepreciacao)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Metodos

        #region PreecheGrid()
        private void PreencheGrid()
        {
            BRABEDOR.PlanoNegocio.BR.PlanoNegocio.EstimativaCustosDepreciacao objEstimativaCustosDepreciacao = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.EstimativaCustosDepreciacao();

            // `mDataTable` is the shared state for totals, sorting and editing; every later rebind
            // goes through this field.
            mDataTable = objEstimativaCustosDepreciacao.BuscarDadosCustoDepreciacao();
            bds.DataSource = mDataTable;
            dgvDepreciacao.DataSource = bds;
            // The totals are computed from `mDataTable`, not from the grid, so they ignore any
            // sort or view applied to the grid.
            this.PreencheLabelTotal();
        }
        #endregion
        #region dgvDepreciacao_CellClick
        private void dgvDepreciacao_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // A `RowIndex` of -1 is the header row, so header clicks (for sorting) never open the
            // editor.
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == COL_EDITAR)
                {
                    BRABEDOR.PlanoNegocio.UI.Formularios.FrmEstimativaCustoDepreciacao objFrmCustoDepreciaccao = new Formularios.FrmEstimativaCustoDepreciacao();
                    Hashtable hashDados = new Hashtable();
                    // The form gets the whole table plus the clicked grid row index. That index
                    // points at the right `DataRow` only while the table order matches the grid
                    // order, which is why the `Sorted` handler rebuilds the table.
                    hashDados.Add("dtGrid", this.mDataTable);
                    hashDados.Add("IndiceGrid", e.RowIndex);
                    objFrmCustoDepreciaccao.Propriedades = hashDados;
                    objFrmCustoDepreciaccao.ShowDialog(this);

                    // Whatever the form left under "dtGrid" when the dialog closed replaces
                    // `mDataTable`, however the dialog was closed; `AtualizaGrid` then rebinds and
                    // retotals.
                    this.mDataTable = (DataTable)objFrmCustoDepreciaccao.Propriedades["dtGrid"];

                    this.AtualizaGrid();
                }
               
            }
        }
        #endregion

        #region dgvDepreciacao_CellMouseMove
        private void dgvDepreciacao_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex != -1 && e.ColumnIndex == COL_EDITAR)
            {
                // The cursor and tooltip are set on every mouse move over an edit cell, since the
                // grid itself uses the default cursor.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Hand;
                dgvDepreciacao.Rows[e.RowIndex].Cells["Editar"].ToolTipText = "Editar";
            }
        }
        #endregion

        private void dgvDepreciacao_Sorted(object sender, EventArgs e)
        {
            // This check keeps `bds.Current` from being read when the table has no rows.
            if (mDataTable.Rows.Count > 0)
            {
                // `DefaultView.ToTable()` copies the rows in their current sort order into a new
                // table. Grid row N then equals table row N, and `CellClick` relies on that when
                // it passes `e.RowIndex` to the form.
                mDataTable = ((DataRowView)bds.Current).Row.Table.DefaultView.ToTable();
                bds.DataSource = mDataTable;
                dgvDepreciacao.DataSource = bds;
            }
        }

        #region AtualizaGrid

        private void AtualizaGrid()
        {
            this.bds.DataSource = this.mDataTable;
            dgvDepreciacao.DataSource = bds;
            this.PreencheLabelTotal();
        }

        #endregion
        #region DataBindingComplete
        private void dgvDepreciacao_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {            
            // Row auto-sizing is turned off so each row keeps its template height of 30 and the
            // height sum below is predictable.
            dgvDepreciacao.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            dgvDepreciacao.AllowUserToResizeRows = false;

            // The sum starts at the grid's top (77) plus the header height (30) and adds each row.
            // With 3 rows: 77 + 30 + 90 = 197, which becomes both the grid height and the Y of the
            // footer labels.
            int intAlturaGrid = dgvDepreciacao.Location.Y + dgvDepreciacao.ColumnHeadersHeight;

            foreach (DataGridViewRow row in dgvDepreciacao.Rows)
            {
                intAlturaGrid += row.Height;
            }

            dgvDepreciacao.Height = intAlturaGrid;

            // Only Y changes; each label keeps its designer X so the labels stay under their
            // columns.
            cctLblRodapeGridTotal.Location = new System.Drawing.Point(cctLblRodapeGridTotal.Location.X, intAlturaGrid);
            cctLblRodapeGridTotDepAnual.Location = new System.Drawing.Point(cctLblRodapeGridTotDepAnual.Location.X, intAlturaGrid);
            cctLblRodapeGridTotDepMensal.Location = new System.Drawing.Point(cctLblRodapeGridTotDepMensal.Location.X, intAlturaGrid);
            cctLblRodapeGrid.Location = new System.Drawing.Point(cctLblRodapeGrid.Location.X, intAlturaGrid);


            // The footer visibility follows the grid's own visibility.
            this.OcultarRodape();
        }
        #endregion
        #region OcultarRodape
        private void OcultarRodape()
        {
            if (dgvDepreciacao.Visible == true)
            {
                cctLblRodapeGridTotal.Visible = true;
                cctLblRodapeGridTotDepAnual.Visible = true;
                cctLblRodapeGridTotDepMensal.Visible = true;
                cctLblRodapeGrid.Visible = true;
            }
            else
            {
                cctLblRodapeGridTotal.Visible = false;
                cctLblRodapeGridTotDepAnual.Visible = false;
                cctLblRodapeGridTotDepMensal.Visible = false;
                cctLblRodapeGrid.Visible = false;
            }
          
        }
        #endregion
        #region PreencheLabelTotal

        /// <summary>
        /// The totals are summed from the `ds_deprecAnual` and `ds_deprecMensal` cells. Cells whose
        /// text is empty, including `DBNull`, are skipped, so rows of 1200, 600 and null give an
        /// annual total of 1800, formatted with "n2" in the current culture.
        /// </summary>
        private void PreencheLabelTotal()
        {

            decimal totAnual = 0;
            decimal totMensal = 0;
            if (mDataTable.Rows.Count > 0)
            {
                foreach (DataRow row in mDataTable.Rows)
                {
                    if (!string.IsNullOrEmpty(row["ds_deprecAnual"].ToString()))
                        totAnual = totAnual + Convert.ToDecimal(row["ds_deprecAnual"]);

                    if (!string.IsNullOrEmpty(row["ds_deprecMensal"].ToString()))
                        totMensal = totMensal + Convert.ToDecimal(row["ds_deprecMensal"]);
                }

                this.cctLblRodapeGridTotDepAnual.Text = "R$ " + totAnual.ToString("n2");
                this.cctLblRodapeGridTotDepMensal.Text = "R$ " + totMensal.ToString("n2");

            }
            else
            {
                // The Leave handler compares against this exact text, so changing it here changes
                // when the screen counts as unfilled.
                this.cctLblRodapeGridTotDepAnual.Text = "R$ 0,00";
                this.cctLblRodapeGridTotDepMensal.Text = "R$ 0,00";
            }
        }
        #endregion

        #region VerificaPreenchimentoDepreciacao

        /// <summary>
        /// Retorna falso se algum item de depreciação não foi preenchido
        /// </summary>
        /// <returns></returns>
        private bool VerificaPreenchimentoDepreciacao()
        {
            // An empty table leaves this true, since the loop never runs.
            bool blnPreenchido = true;
            //Verifica se todos os campos foram preenchidos
            foreach (DataRow row in mDataTable.Rows)
            {
                // Only `DBNull` counts as unfilled; an empty string or a zero in `ds_vidaUtil`
                // passes.
                if (row["ds_vidaUtil"] == DBNull.Value)
                {
                    //Ao encontrar um campo ainda nao preenchido, devemos encerrar o verificador
                    blnPreenchido = false;
                    // The first unfilled row settles the result, so the remaining rows are not
                    // checked.
                    break;
                }
            }

            return blnPreenchido;
        }

        #endregion
        #endregion

        private void UctEstimativaCustosDepreciacao_Leave(object sender, EventArgs e)
        {
            // Completeness is judged from the monthly total label text: empty or "R$ 0,00" is
            // saved as not filled, and anything else as filled, under the resource keys `nodo5_10`
            // and `nomeRaizPlanoFinanceiro`.
            if (this.cctLblRodapeGridTotDepMensal.Text.Equals(string.Empty) || this.cctLblRodapeGridTotDepMensal.Text.Equals("R$ 0,00"))
            {
                BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela objStatusPreenchimentoTela = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela();
                objStatusPreenchimentoTela.CriarAtualizarStatusPreenchimento(BRABEDOR.PlanoNegocio.UI.Properties.Resources.nodo5_10, false, BRABEDOR.PlanoNegocio.UI.Properties.Resources.nomeRaizPlanoFinanceiro);
            }
            else
            {
                BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela objStatusPreenchimentoTela = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela();
                objStatusPreenchimentoTela.CriarAtualizarStatusPreenchimento(BRABEDOR.PlanoNegocio.UI.Properties.Resources.nodo5_10, true, BRABEDOR.PlanoNegocio.UI.Properties.Resources.nomeRaizPlanoFinanceiro);
            }
        }

        private void cctPbkAjuda1_Click(object sender, EventArgs e)
        {
            // The help form receives the help and example texts from resources, plus the page
            // title label's text.
            BRABEDOR.PlanoNegocio.UI.Formularios.FrmAjuda objTelaAjuda = new Formularios.FrmAjuda(BRABEDOR.PlanoNegocio.UI.Properties.Resources.textoDicaAjuda5_11, this.cctLblTituloPagina1.Text, BRABEDOR.PlanoNegocio.UI.Properties.Resources.exemploInd5_11, BRABEDOR.PlanoNegocio.UI.Properties.Resources.exemploAgro5_11, BRABEDOR.PlanoNegocio.UI.Properties.Resources.exemploCom5_11, BRABEDOR.PlanoNegocio.UI.Properties.Resources.exemploServ5_11);
            objTelaAjuda.ShowDialog(this);
        }
    }
}
