using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public class UctCapitalMinimo : System.Windows.Forms.UserControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctCapitalMinimo));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlAbaPasso1 = new System.Windows.Forms.Panel();
            this.pbxCheckPasso1 = new System.Windows.Forms.PictureBox();
            this.lblPasso1 = new System.Windows.Forms.Label();
            this.pnlAbaPasso2 = new System.Windows.Forms.Panel();
            this.pbxCheckPasso2 = new System.Windows.Forms.PictureBox();
            this.lblPasso2 = new System.Windows.Forms.Label();
            this.pnlAbaPasso3 = new System.Windows.Forms.Panel();
            this.pbxCheckPasso3 = new System.Windows.Forms.PictureBox();
            this.lblPasso3 = new System.Windows.Forms.Label();
            this.bds = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.pnlPasso1 = new System.Windows.Forms.Panel();
            this.lblDiasPasso1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.pnlPaginacaoPasso1 = new System.Windows.Forms.Panel();
            this.cctLblPaginasPasso1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctBtnProxPasso1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnProx();
            this.cctBtnAntPasso1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnAnt();
            this.cctLblSeguirPasso2 = new System.Windows.Forms.Label();
            this.lblRodapePasso1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.lblTotalPasso1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.lblPercentualPasso1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.cctBtnPasso1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctButton();
            this.dgvPasso1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctGrid();
            this.cd_prazo0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds_prazo0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_percentual0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_dias0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_media0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.editar0 = new System.Windows.Forms.DataGridViewImageColumn();
            this.excluir0 = new System.Windows.Forms.DataGridViewImageColumn();
            this.cctLblPasso1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.pbxIndicadorPasso = new System.Windows.Forms.PictureBox();
            this.pnlPasso2 = new System.Windows.Forms.Panel();
            this.lblPercentualPasso2 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.lblDiasPasso2 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.pnlPaginacaoPasso2 = new System.Windows.Forms.Panel();
            this.cctBtnAntPasso2 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnAnt();
            this.cctBtnProxPasso2 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctBtnProx();
            this.cctLblPaginasPasso2 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblSeguirPasso3 = new System.Windows.Forms.Label();
            this.cctLblVoltarPasso1 = new System.Windows.Forms.Label();
            this.cctBtnPasso2 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctButton();
            this.lblRodapePasso2 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.lblTotalPasso2 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.dgvPasso2 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctGrid();
            this.cd_prazo1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds_prazo1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_percentual1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_dias1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_media1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.editar1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.excluir1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.cctLblPasso2 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.pnlAbaResumo = new System.Windows.Forms.Panel();
            this.lblResumo = new System.Windows.Forms.Label();
            this.pnlPasso3 = new System.Windows.Forms.Panel();
            this.cctLblConteudo1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.txtNumeroDias = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.cctLblSeguirResumo = new System.Windows.Forms.Label();
            this.cctLblVoltarPasso2 = new System.Windows.Forms.Label();
            this.cctLblPasso3 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.pnlResumo = new System.Windows.Forms.Panel();
            this.cctLblVoltarPasso3 = new System.Windows.Forms.Label();
            this.lblQtdeDias = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblNecessidade = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblRecursoTerceirosTotDias = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.lblRecursoTerceirosTot = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.lblRecursoEmpresaTotDias = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.lblRecursoEmpresaTot = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblRodapeGrid();
            this.dgvRecursosTerceiros = new BRABEDOR.PlanoNegocio.UI.Componentes.CctGrid();
            this.recursoTerceiro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dias = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRecursosEmpresa = new BRABEDOR.PlanoNegocio.UI.Componentes.CctGrid();
            this.recurso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numDias = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cctLblResumo = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctPbkAjuda = new BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda();
            this.cctLblTituloPagina = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            this.lblMensagem = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.pnlAbaPasso1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCheckPasso1)).BeginInit();
            this.pnlAbaPasso2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCheckPasso2)).BeginInit();
            this.pnlAbaPasso3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCheckPasso3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).BeginInit();
            this.pnlPasso1.SuspendLayout();
            this.pnlPaginacaoPasso1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPasso1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIndicadorPasso)).BeginInit();
            this.pnlPasso2.SuspendLayout();
            this.pnlPaginacaoPasso2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPasso2)).BeginInit();
            this.pnlAbaResumo.SuspendLayout();
            this.pnlPasso3.SuspendLayout();
            this.pnlResumo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRecursosTerceiros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRecursosEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlAbaPasso1
            // 
            this.pnlAbaPasso1.BackColor = System.Drawing.Color.White;
            this.pnlAbaPasso1.Controls.Add(this.pbxCheckPasso1);
            this.pnlAbaPasso1.Controls.Add(this.lblPasso1);
            this.pnlAbaPasso1.Location = new System.Drawing.Point(18, 55);
            this.pnlAbaPasso1.Name = "pnlAbaPasso1";
            this.pnlAbaPasso1.Size = new System.Drawing.Size(92, 30);
            this.pnlAbaPasso1.TabIndex = 46;
            this.pnlAbaPasso1.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Paint);
            // 
            // pbxCheckPasso1
            // 
            this.pbxCheckPasso1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_check_bkg_gray1;
            this.pbxCheckPasso1.Location = new System.Drawing.Point(4, 7);
            this.pbxCheckPasso1.Name = "pbxCheckPasso1";
            this.pbxCheckPasso1.Size = new System.Drawing.Size(18, 18);
            this.pbxCheckPasso1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbxCheckPasso1.TabIndex = 51;
            this.pbxCheckPasso1.TabStop = false;
            // 
            // lblPasso1
            // 
            this.lblPasso1.BackColor = System.Drawing.Color.Transparent;
            this.lblPasso1.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblPasso1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPasso1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(82)))));
            this.lblPasso1.Location = new System.Drawing.Point(2, 2);
            this.lblPasso1.Name = "lblPasso1";
            this.lblPasso1.Size = new System.Drawing.Size(88, 26);
            this.lblPasso1.TabIndex = 40;
            this.lblPasso1.Text = "1° Passo";
            this.lblPasso1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlAbaPasso2
            // 
            this.pnlAbaPasso2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlAbaPasso2.Controls.Add(this.pbxCheckPasso2);
            this.pnlAbaPasso2.Controls.Add(this.lblPasso2);
            this.pnlAbaPasso2.Location = new System.Drawing.Point(112, 55);
            this.pnlAbaPasso2.Name = "pnlAbaPasso2";
            this.pnlAbaPasso2.Size = new System.Drawing.Size(92, 30);
            this.pnlAbaPasso2.TabIndex = 50;
            this.pnlAbaPasso2.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Paint);
            // 
            // pbxCheckPasso2
            // 
            this.pbxCheckPasso2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_check_bkg_gray1;
            this.pbxCheckPasso2.Location = new System.Drawing.Point(4, 7);
            this.pbxCheckPasso2.Name = "pbxCheckPasso2";
            this.pbxCheckPasso2.Size = new System.Drawing.Size(18, 18);
            this.pbxCheckPasso2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbxCheckPasso2.TabIndex = 52;
            this.pbxCheckPasso2.TabStop = false;
            // 
            // lblPasso2
            // 
            this.lblPasso2.BackColor = System.Drawing.Color.Transparent;
            this.lblPasso2.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblPasso2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPasso2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblPasso2.Location = new System.Drawing.Point(2, 2);
            this.lblPasso2.Name = "lblPasso2";
            this.lblPasso2.Size = new System.Drawing.Size(88, 26);
            this.lblPasso2.TabIndex = 40;
            this.lblPasso2.Text = "2° Passo";
            this.lblPasso2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlAbaPasso3
            // 
            this.pnlAbaPasso3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlAbaPasso3.Controls.Add(this.pbxCheckPasso3);
            this.pnlAbaPasso3.Controls.Add(this.lblPasso3);
            this.pnlAbaPasso3.Location = new System.Drawing.Point(206, 55);
            this.pnlAbaPasso3.Name = "pnlAbaPasso3";
            this.pnlAbaPasso3.Size = new System.Drawing.Size(92, 30);
            this.pnlAbaPasso3.TabIndex = 49;
            this.pnlAbaPasso3.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Paint);
            // 
            // pbxCheckPasso3
            // 
            this.pbxCheckPasso3.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_check_bkg_gray1;
            this.pbxCheckPasso3.Location = new System.Drawing.Point(4, 7);
            this.pbxCheckPasso3.Name = "pbxCheckPasso3";
            this.pbxCheckPasso3.Size = new System.Drawing.Size(18, 18);
            this.pbxCheckPasso3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbxCheckPasso3.TabIndex = 53;
            this.pbxCheckPasso3.TabStop = false;
            // 
            // lblPasso3
            // 
            this.lblPasso3.BackColor = System.Drawing.Color.Transparent;
            this.lblPasso3.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblPasso3.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPasso3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblPasso3.Location = new System.Drawing.Point(2, 2);
            this.lblPasso3.Name = "lblPasso3";
            this.lblPasso3.Size = new System.Drawing.Size(88, 26);
            this.lblPasso3.TabIndex = 40;
            this.lblPasso3.Text = "3° Passo";
            this.lblPasso3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "";
            this.dataGridViewImageColumn2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.delete_small;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.ReadOnly = true;
            this.dataGridViewImageColumn2.Width = 22;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "";
            this.dataGridViewImageColumn1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.edit_small;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.Width = 22;
            // 
            // pnlPasso1
            // 
            this.pnlPasso1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlPasso1.Controls.Add(this.lblDiasPasso1);
            this.pnlPasso1.Controls.Add(this.pnlPaginacaoPasso1);
            this.pnlPasso1.Controls.Add(this.cctLblSeguirPasso2);
            this.pnlPasso1.Controls.Add(this.lblRodapePasso1);
            this.pnlPasso1.Controls.Add(this.lblTotalPasso1);
            this.pnlPasso1.Controls.Add(this.lblPercentualPasso1);
            this.pnlPasso1.Controls.Add(this.cctBtnPasso1);
            this.pnlPasso1.Controls.Add(this.dgvPasso1);
            this.pnlPasso1.Controls.Add(this.cctLblPasso1);
            this.pnlPasso1.Location = new System.Drawing.Point(18, 84);
            this.pnlPasso1.MinimumSize = new System.Drawing.Size(757, 565);
            this.pnlPasso1.Name = "pnlPasso1";
            this.pnlPasso1.Padding = new System.Windows.Forms.Padding(0, 0, 18, 0);
            this.pnlPasso1.Size = new System.Drawing.Size(757, 565);
            this.pnlPasso1.TabIndex = 43;
            this.pnlPasso1.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Paint);
            // 
            // lblDiasPasso1
            // 
            this.lblDiasPasso1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.lblDiasPasso1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblDiasPasso1.ForeColor = System.Drawing.Color.White;
            this.lblDiasPasso1.Location = new System.Drawing.Point(636, 116);
            this.lblDiasPasso1.MaximumSize = new System.Drawing.Size(700, 30);
            this.lblDiasPasso1.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblDiasPasso1.Name = "lblDiasPasso1";
            this.lblDiasPasso1.Size = new System.Drawing.Size(58, 30);
            this.lblDiasPasso1.TabIndex = 38;
            this.lblDiasPasso1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlPaginacaoPasso1
            // 
            this.pnlPaginacaoPasso1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlPaginacaoPasso1.Controls.Add(this.cctLblPaginasPasso1);
            this.pnlPaginacaoPasso1.Controls.Add(this.cctBtnProxPasso1);
            this.pnlPaginacaoPasso1.Controls.Add(this.cctBtnAntPasso1);
            this.pnlPaginacaoPasso1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pnlPaginacaoPasso1.Location = new System.Drawing.Point(627, 149);
            this.pnlPaginacaoPasso1.Name = "pnlPaginacaoPasso1";
            this.pnlPaginacaoPasso1.Size = new System.Drawing.Size(112, 30);
            this.pnlPaginacaoPasso1.TabIndex = 60;
            this.pnlPaginacaoPasso1.Visible = false;
            this.pnlPaginacaoPasso1.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlPaginacaoPasso1_Paint);
            // 
            // cctLblPaginasPasso1
            // 
            this.cctLblPaginasPasso1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblPaginasPasso1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctLblPaginasPasso1.Location = new System.Drawing.Point(6, 8);
            this.cctLblPaginasPasso1.Name = "cctLblPaginasPasso1";
            this.cctLblPaginasPasso1.Size = new System.Drawing.Size(38, 15);
            this.cctLblPaginasPasso1.TabIndex = 57;
            this.cctLblPaginasPasso1.Text = "\"0 / 0\"";
            // 
            // cctBtnProxPasso1
            // 
            this.cctBtnProxPasso1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.cctBtnProxPasso1.FlatAppearance.BorderSize = 0;
            this.cctBtnProxPasso1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cctBtnProxPasso1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.cctBtnProxPasso1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.pag_prox_on;
            this.cctBtnProxPasso1.Location = new System.Drawing.Point(78, 1);
            this.cctBtnProxPasso1.Name = "cctBtnProxPasso1";
            this.cctBtnProxPasso1.Size = new System.Drawing.Size(25, 28);
            this.cctBtnProxPasso1.TabIndex = 56;
            this.cctBtnProxPasso1.Text = " ";
            this.cctBtnProxPasso1.UseVisualStyleBackColor = false;
            this.cctBtnProxPasso1.Click += new System.EventHandler(this.cctBtnProxPasso1_Click);
            // 
            // cctBtnAntPasso1
            // 
            this.cctBtnAntPasso1.Enabled = false;
            this.cctBtnAntPasso1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.cctBtnAntPasso1.FlatAppearance.BorderSize = 0;
            this.cctBtnAntPasso1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cctBtnAntPasso1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.cctBtnAntPasso1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.pag_anter_on;
            this.cctBtnAntPasso1.Location = new System.Drawing.Point(50, 1);
            this.cctBtnAntPasso1.Name = "cctBtnAntPasso1";
            this.cctBtnAntPasso1.Size = new System.Drawing.Size(25, 28);
            this.cctBtnAntPasso1.TabIndex = 55;
            this.cctBtnAntPasso1.UseVisualStyleBackColor = false;
            this.cctBtnAntPasso1.Click += new System.EventHandler(this.cctBtnAntPasso1_Click);
            // 
            // cctLblSeguirPasso2
            // 
            this.cctLblSeguirPasso2.AutoSize = true;
            this.cctLblSeguirPasso2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctLblSeguirPasso2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctLblSeguirPasso2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(152)))), ((int)(((byte)(182)))));
            this.cctLblSeguirPasso2.Location = new System.Drawing.Point(134, 159);
            this.cctLblSeguirPasso2.Name = "cctLblSeguirPasso2";
            this.cctLblSeguirPasso2.Size = new System.Drawing.Size(143, 13);
            this.cctLblSeguirPasso2.TabIndex = 51;
            this.cctLblSeguirPasso2.Text = "Seguir para o próximo passo";
            this.cctLblSeguirPasso2.Click += new System.EventHandler(this.cctLblSeguirPasso2_Click);
            // 
            // lblRodapePasso1
            // 
            this.lblRodapePasso1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.lblRodapePasso1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblRodapePasso1.ForeColor = System.Drawing.Color.White;
            this.lblRodapePasso1.Location = new System.Drawing.Point(484, 116);
            this.lblRodapePasso1.MaximumSize = new System.Drawing.Size(700, 30);
            this.lblRodapePasso1.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblRodapePasso1.Name = "lblRodapePasso1";
            this.lblRodapePasso1.Size = new System.Drawing.Size(254, 30);
            this.lblRodapePasso1.TabIndex = 39;
            this.lblRodapePasso1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalPasso1
            // 
            this.lblTotalPasso1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.lblTotalPasso1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTotalPasso1.ForeColor = System.Drawing.Color.White;
            this.lblTotalPasso1.Location = new System.Drawing.Point(18, 116);
            this.lblTotalPasso1.MaximumSize = new System.Drawing.Size(700, 30);
            this.lblTotalPasso1.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblTotalPasso1.Name = "lblTotalPasso1";
            this.lblTotalPasso1.Size = new System.Drawing.Size(360, 30);
            this.lblTotalPasso1.TabIndex = 37;
            this.lblTotalPasso1.Text = "Prazo médio total:";
            this.lblTotalPasso1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercentualPasso1
            // 
            this.lblPercentualPasso1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.lblPercentualPasso1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPercentualPasso1.ForeColor = System.Drawing.Color.White;
            this.lblPercentualPasso1.Location = new System.Drawing.Point(378, 116);
            this.lblPercentualPasso1.MaximumSize = new System.Drawing.Size(700, 30);
            this.lblPercentualPasso1.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblPercentualPasso1.Name = "lblPercentualPasso1";
            this.lblPercentualPasso1.Size = new System.Drawing.Size(108, 30);
            this.lblPercentualPasso1.TabIndex = 36;
            this.lblPercentualPasso1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cctBtnPasso1
            // 
            this.cctBtnPasso1.AutoSize = true;
            this.cctBtnPasso1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.cctBtnPasso1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctBtnPasso1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.cctBtnPasso1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cctBtnPasso1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctBtnPasso1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(152)))), ((int)(((byte)(182)))));
            this.cctBtnPasso1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cctBtnPasso1.ImageKey = "ico-incluir-on.gif";
            this.cctBtnPasso1.Location = new System.Drawing.Point(18, 150);
            this.cctBtnPasso1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 20);
            this.cctBtnPasso1.MaximumSize = new System.Drawing.Size(0, 30);
            this.cctBtnPasso1.MinimumSize = new System.Drawing.Size(0, 30);
            this.cctBtnPasso1.Name = "cctBtnPasso1";
            this.cctBtnPasso1.Size = new System.Drawing.Size(94, 30);
            this.cctBtnPasso1.TabIndex = 2;
            this.cctBtnPasso1.Text = "Incluir prazo";
            this.cctBtnPasso1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cctBtnPasso1.UseVisualStyleBackColor = false;
            this.cctBtnPasso1.Click += new System.EventHandler(this.btnIncluirPasso1_Click);
            // 
            // dgvPasso1
            // 
            this.dgvPasso1.AllowUserToAddRows = false;
            this.dgvPasso1.AllowUserToDeleteRows = false;
            this.dgvPasso1.AllowUserToResizeColumns = false;
            this.dgvPasso1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvPasso1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPasso1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPasso1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvPasso1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.dgvPasso1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPasso1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPasso1.ColumnHeadersHeight = 30;
            this.dgvPasso1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPasso1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cd_prazo0,
            this.ds_prazo0,
            this.nm_percentual0,
            this.nm_dias0,
            this.nm_media0,
            this.editar0,
            this.excluir0});
            this.dgvPasso1.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPasso1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPasso1.EnableHeadersVisualStyles = false;
            this.dgvPasso1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgvPasso1.Location = new System.Drawing.Point(18, 56);
            this.dgvPasso1.Margin = new System.Windows.Forms.Padding(0);
            this.dgvPasso1.MaximumSize = new System.Drawing.Size(721, 0);
            this.dgvPasso1.MinimumSize = new System.Drawing.Size(721, 60);
            this.dgvPasso1.MultiSelect = false;
            this.dgvPasso1.Name = "dgvPasso1";
            this.dgvPasso1.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPasso1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPasso1.RowHeadersVisible = false;
            this.dgvPasso1.RowHeadersWidth = 30;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvPasso1.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvPasso1.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.White;
            this.dgvPasso1.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.dgvPasso1.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvPasso1.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.dgvPasso1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvPasso1.RowTemplate.Height = 30;
            this.dgvPasso1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPasso1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvPasso1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPasso1.Size = new System.Drawing.Size(721, 60);
            this.dgvPasso1.TabIndex = 35;
            this.dgvPasso1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPasso1_CellClick);
            this.dgvPasso1.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_CellMouseMove);
            this.dgvPasso1.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvPasso1_DataBindingComplete);
            this.dgvPasso1.Sorted += new System.EventHandler(this.dgv_Sorted);
            // 
            // cd_prazo0
            // 
            this.cd_prazo0.DataPropertyName = "cd_prazo";
            this.cd_prazo0.HeaderText = "Código";
            this.cd_prazo0.Name = "cd_prazo0";
            this.cd_prazo0.ReadOnly = true;
            this.cd_prazo0.Visible = false;
            // 
            // ds_prazo0
            // 
            this.ds_prazo0.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ds_prazo0.DataPropertyName = "ds_prazo";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.NullValue = null;
            this.ds_prazo0.DefaultCellStyle = dataGridViewCellStyle6;
            this.ds_prazo0.HeaderText = "Prazo médio de vendas";
            this.ds_prazo0.Name = "ds_prazo0";
            this.ds_prazo0.ReadOnly = true;
            // 
            // nm_percentual0
            // 
            // None (was ColumnHeader) keeps the header's width: Mono's Fill leaves ColumnHeader columns
            // out of the width it shares, and the columns after them went past the grid's edge.
            this.nm_percentual0.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_percentual0.DataPropertyName = "nm_percentual";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = null;
            this.nm_percentual0.DefaultCellStyle = dataGridViewCellStyle7;
            this.nm_percentual0.HeaderText = "Percentual (%)";
            this.nm_percentual0.Name = "nm_percentual0";
            this.nm_percentual0.ReadOnly = true;
            this.nm_percentual0.Width = 105;
            // 
            // nm_dias0
            // 
            this.nm_dias0.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_dias0.DataPropertyName = "nm_dias";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.nm_dias0.DefaultCellStyle = dataGridViewCellStyle8;
            this.nm_dias0.HeaderText = "Dias";
            this.nm_dias0.Name = "nm_dias0";
            this.nm_dias0.ReadOnly = true;
            this.nm_dias0.Width = 52;
            // 
            // nm_media0
            // 
            this.nm_media0.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_media0.DataPropertyName = "nm_media";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.nm_media0.DefaultCellStyle = dataGridViewCellStyle9;
            this.nm_media0.HeaderText = "Média ponderada em dias";
            this.nm_media0.Name = "nm_media0";
            this.nm_media0.ReadOnly = true;
            this.nm_media0.Width = 154;
            // 
            // editar0
            // 
            this.editar0.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.editar0.HeaderText = "";
            this.editar0.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_edit_on;
            this.editar0.Name = "editar0";
            this.editar0.ReadOnly = true;
            this.editar0.Width = 5;
            // 
            // excluir0
            // 
            this.excluir0.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.excluir0.HeaderText = "";
            this.excluir0.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_excluir_on;
            this.excluir0.Name = "excluir0";
            this.excluir0.ReadOnly = true;
            this.excluir0.Width = 5;
            // 
            // cctLblPasso1
            // 
            this.cctLblPasso1.AutoSize = true;
            this.cctLblPasso1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblPasso1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctLblPasso1.Location = new System.Drawing.Point(18, 34);
            this.cctLblPasso1.Name = "cctLblPasso1";
            this.cctLblPasso1.Size = new System.Drawing.Size(324, 14);
            this.cctLblPasso1.TabIndex = 0;
            this.cctLblPasso1.Text = "Contas a receber - cálculo do prazo médio de vendas PMV";
            // 
            // pbxIndicadorPasso
            // 
            this.pbxIndicadorPasso.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_passo_select;
            this.pbxIndicadorPasso.Location = new System.Drawing.Point(18, 84);
            this.pbxIndicadorPasso.Name = "pbxIndicadorPasso";
            this.pbxIndicadorPasso.Size = new System.Drawing.Size(92, 13);
            this.pbxIndicadorPasso.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbxIndicadorPasso.TabIndex = 42;
            this.pbxIndicadorPasso.TabStop = false;
            this.pbxIndicadorPasso.Paint += new System.Windows.Forms.PaintEventHandler(this.pbxIndicador_Paint);
            // 
            // pnlPasso2
            // 
            this.pnlPasso2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlPasso2.Controls.Add(this.lblPercentualPasso2);
            this.pnlPasso2.Controls.Add(this.lblDiasPasso2);
            this.pnlPasso2.Controls.Add(this.pnlPaginacaoPasso2);
            this.pnlPasso2.Controls.Add(this.cctLblSeguirPasso3);
            this.pnlPasso2.Controls.Add(this.cctLblVoltarPasso1);
            this.pnlPasso2.Controls.Add(this.cctBtnPasso2);
            this.pnlPasso2.Controls.Add(this.lblRodapePasso2);
            this.pnlPasso2.Controls.Add(this.lblTotalPasso2);
            this.pnlPasso2.Controls.Add(this.dgvPasso2);
            this.pnlPasso2.Controls.Add(this.cctLblPasso2);
            this.pnlPasso2.Location = new System.Drawing.Point(18, 84);
            this.pnlPasso2.MinimumSize = new System.Drawing.Size(757, 565);
            this.pnlPasso2.Name = "pnlPasso2";
            this.pnlPasso2.Padding = new System.Windows.Forms.Padding(0, 0, 18, 0);
            this.pnlPasso2.Size = new System.Drawing.Size(757, 565);
            this.pnlPasso2.TabIndex = 44;
            this.pnlPasso2.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Paint);
            // 
            // lblPercentualPasso2
            // 
            this.lblPercentualPasso2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.lblPercentualPasso2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPercentualPasso2.ForeColor = System.Drawing.Color.White;
            this.lblPercentualPasso2.Location = new System.Drawing.Point(378, 116);
            this.lblPercentualPasso2.MaximumSize = new System.Drawing.Size(700, 30);
            this.lblPercentualPasso2.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblPercentualPasso2.Name = "lblPercentualPasso2";
            this.lblPercentualPasso2.Size = new System.Drawing.Size(108, 30);
            this.lblPercentualPasso2.TabIndex = 45;
            this.lblPercentualPasso2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDiasPasso2
            // 
            this.lblDiasPasso2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.lblDiasPasso2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblDiasPasso2.ForeColor = System.Drawing.Color.White;
            this.lblDiasPasso2.Location = new System.Drawing.Point(636, 116);
            this.lblDiasPasso2.MaximumSize = new System.Drawing.Size(700, 30);
            this.lblDiasPasso2.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblDiasPasso2.Name = "lblDiasPasso2";
            this.lblDiasPasso2.Size = new System.Drawing.Size(58, 30);
            this.lblDiasPasso2.TabIndex = 47;
            this.lblDiasPasso2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlPaginacaoPasso2
            // 
            this.pnlPaginacaoPasso2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.pnlPaginacaoPasso2.Controls.Add(this.cctBtnAntPasso2);
            this.pnlPaginacaoPasso2.Controls.Add(this.cctBtnProxPasso2);
            this.pnlPaginacaoPasso2.Controls.Add(this.cctLblPaginasPasso2);
            this.pnlPaginacaoPasso2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pnlPaginacaoPasso2.Location = new System.Drawing.Point(627, 149);
            this.pnlPaginacaoPasso2.Name = "pnlPaginacaoPasso2";
            this.pnlPaginacaoPasso2.Size = new System.Drawing.Size(112, 30);
            this.pnlPaginacaoPasso2.TabIndex = 63;
            this.pnlPaginacaoPasso2.Visible = false;
            this.pnlPaginacaoPasso2.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlPaginacaoPasso2_Paint);
            // 
            // cctBtnAntPasso2
            // 
            this.cctBtnAntPasso2.Enabled = false;
            this.cctBtnAntPasso2.FlatAppearance.BorderSize = 0;
            this.cctBtnAntPasso2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cctBtnAntPasso2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.cctBtnAntPasso2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_voltar_on;
            this.cctBtnAntPasso2.Location = new System.Drawing.Point(49, 3);
            this.cctBtnAntPasso2.Name = "cctBtnAntPasso2";
            this.cctBtnAntPasso2.Size = new System.Drawing.Size(24, 23);
            this.cctBtnAntPasso2.TabIndex = 60;
            this.cctBtnAntPasso2.UseVisualStyleBackColor = false;
            this.cctBtnAntPasso2.Click += new System.EventHandler(this.cctBtnAntPasso2_Click);
            // 
            // cctBtnProxPasso2
            // 
            this.cctBtnProxPasso2.FlatAppearance.BorderSize = 0;
            this.cctBtnProxPasso2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cctBtnProxPasso2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.cctBtnProxPasso2.Image = ((System.Drawing.Image)(resources.GetObject("cctBtnProxPasso2.Image")));
            this.cctBtnProxPasso2.Location = new System.Drawing.Point(79, 2);
            this.cctBtnProxPasso2.Name = "cctBtnProxPasso2";
            this.cctBtnProxPasso2.Size = new System.Drawing.Size(22, 25);
            this.cctBtnProxPasso2.TabIndex = 60;
            this.cctBtnProxPasso2.Text = " ";
            this.cctBtnProxPasso2.UseVisualStyleBackColor = false;
            this.cctBtnProxPasso2.Click += new System.EventHandler(this.cctBtnProxPasso2_Click);
            // 
            // cctLblPaginasPasso2
            // 
            this.cctLblPaginasPasso2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblPaginasPasso2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctLblPaginasPasso2.Location = new System.Drawing.Point(6, 8);
            this.cctLblPaginasPasso2.Name = "cctLblPaginasPasso2";
            this.cctLblPaginasPasso2.Size = new System.Drawing.Size(38, 15);
            this.cctLblPaginasPasso2.TabIndex = 57;
            this.cctLblPaginasPasso2.Text = "\"0 / 0\"";
            // 
            // cctLblSeguirPasso3
            // 
            this.cctLblSeguirPasso3.AutoSize = true;
            this.cctLblSeguirPasso3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctLblSeguirPasso3.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctLblSeguirPasso3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(152)))), ((int)(((byte)(182)))));
            this.cctLblSeguirPasso3.Location = new System.Drawing.Point(225, 159);
            this.cctLblSeguirPasso3.Name = "cctLblSeguirPasso3";
            this.cctLblSeguirPasso3.Size = new System.Drawing.Size(143, 13);
            this.cctLblSeguirPasso3.TabIndex = 55;
            this.cctLblSeguirPasso3.Text = "Seguir para o próximo passo";
            this.cctLblSeguirPasso3.Click += new System.EventHandler(this.cctLblSeguirPasso3_Click);
            // 
            // cctLblVoltarPasso1
            // 
            this.cctLblVoltarPasso1.AutoSize = true;
            this.cctLblVoltarPasso1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctLblVoltarPasso1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctLblVoltarPasso1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(152)))), ((int)(((byte)(182)))));
            this.cctLblVoltarPasso1.Location = new System.Drawing.Point(134, 159);
            this.cctLblVoltarPasso1.Name = "cctLblVoltarPasso1";
            this.cctLblVoltarPasso1.Size = new System.Drawing.Size(66, 13);
            this.cctLblVoltarPasso1.TabIndex = 52;
            this.cctLblVoltarPasso1.Text = "Voltar passo";
            this.cctLblVoltarPasso1.Click += new System.EventHandler(this.cctLblVoltarPasso1_Click);
            // 
            // cctBtnPasso2
            // 
            this.cctBtnPasso2.AutoSize = true;
            this.cctBtnPasso2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.cctBtnPasso2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctBtnPasso2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.cctBtnPasso2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cctBtnPasso2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctBtnPasso2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(152)))), ((int)(((byte)(182)))));
            this.cctBtnPasso2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cctBtnPasso2.ImageKey = "ico-incluir-on.gif";
            this.cctBtnPasso2.Location = new System.Drawing.Point(18, 150);
            this.cctBtnPasso2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 20);
            this.cctBtnPasso2.MaximumSize = new System.Drawing.Size(0, 30);
            this.cctBtnPasso2.MinimumSize = new System.Drawing.Size(0, 30);
            this.cctBtnPasso2.Name = "cctBtnPasso2";
            this.cctBtnPasso2.Size = new System.Drawing.Size(94, 30);
            this.cctBtnPasso2.TabIndex = 49;
            this.cctBtnPasso2.Text = "Incluir prazo";
            this.cctBtnPasso2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cctBtnPasso2.UseVisualStyleBackColor = false;
            this.cctBtnPasso2.Click += new System.EventHandler(this.btnIncluirPasso2_Click);
            // 
            // lblRodapePasso2
            // 
            this.lblRodapePasso2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.lblRodapePasso2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblRodapePasso2.ForeColor = System.Drawing.Color.White;
            this.lblRodapePasso2.Location = new System.Drawing.Point(484, 116);
            this.lblRodapePasso2.MaximumSize = new System.Drawing.Size(700, 30);
            this.lblRodapePasso2.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblRodapePasso2.Name = "lblRodapePasso2";
            this.lblRodapePasso2.Size = new System.Drawing.Size(254, 30);
            this.lblRodapePasso2.TabIndex = 48;
            this.lblRodapePasso2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalPasso2
            // 
            this.lblTotalPasso2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.lblTotalPasso2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTotalPasso2.ForeColor = System.Drawing.Color.White;
            this.lblTotalPasso2.Location = new System.Drawing.Point(18, 116);
            this.lblTotalPasso2.MaximumSize = new System.Drawing.Size(700, 30);
            this.lblTotalPasso2.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblTotalPasso2.Name = "lblTotalPasso2";
            this.lblTotalPasso2.Size = new System.Drawing.Size(360, 30);
            this.lblTotalPasso2.TabIndex = 46;
            this.lblTotalPasso2.Text = "Prazo médio total:";
            this.lblTotalPasso2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvPasso2
            // 
            this.dgvPasso2.AllowUserToAddRows = false;
            this.dgvPasso2.AllowUserToDeleteRows = false;
            this.dgvPasso2.AllowUserToResizeColumns = false;
            this.dgvPasso2.AllowUserToResizeRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvPasso2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvPasso2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPasso2.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvPasso2.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.dgvPasso2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPasso2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvPasso2.ColumnHeadersHeight = 30;
            this.dgvPasso2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPasso2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cd_prazo1,
            this.ds_prazo1,
            this.nm_percentual1,
            this.nm_dias1,
            this.nm_media1,
            this.editar1,
            this.excluir1});
            this.dgvPasso2.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPasso2.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvPasso2.EnableHeadersVisualStyles = false;
            this.dgvPasso2.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgvPasso2.Location = new System.Drawing.Point(18, 56);
            this.dgvPasso2.Margin = new System.Windows.Forms.Padding(0);
            this.dgvPasso2.MaximumSize = new System.Drawing.Size(721, 0);
            this.dgvPasso2.MinimumSize = new System.Drawing.Size(721, 60);
            this.dgvPasso2.MultiSelect = false;
            this.dgvPasso2.Name = "dgvPasso2";
            this.dgvPasso2.ReadOnly = true;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPasso2.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvPasso2.RowHeadersVisible = false;
            this.dgvPasso2.RowHeadersWidth = 30;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvPasso2.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvPasso2.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.White;
            this.dgvPasso2.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.dgvPasso2.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvPasso2.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.dgvPasso2.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvPasso2.RowTemplate.Height = 30;
            this.dgvPasso2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPasso2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPasso2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPasso2.Size = new System.Drawing.Size(721, 60);
            this.dgvPasso2.TabIndex = 43;
            this.dgvPasso2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPasso2_CellClick);
            this.dgvPasso2.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_CellMouseMove);
            this.dgvPasso2.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvPasso2_DataBindingComplete);
            this.dgvPasso2.Sorted += new System.EventHandler(this.dgv_Sorted);
            // 
            // cd_prazo1
            // 
            this.cd_prazo1.DataPropertyName = "cd_prazo";
            this.cd_prazo1.HeaderText = "Código";
            this.cd_prazo1.Name = "cd_prazo1";
            this.cd_prazo1.ReadOnly = true;
            this.cd_prazo1.Visible = false;
            // 
            // ds_prazo1
            // 
            this.ds_prazo1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ds_prazo1.DataPropertyName = "ds_prazo";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.NullValue = null;
            this.ds_prazo1.DefaultCellStyle = dataGridViewCellStyle15;
            this.ds_prazo1.HeaderText = "Prazo médio de compras";
            this.ds_prazo1.Name = "ds_prazo1";
            this.ds_prazo1.ReadOnly = true;
            // 
            // nm_percentual1
            // 
            // None, as the columns above (Mono's Fill).
            this.nm_percentual1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_percentual1.DataPropertyName = "nm_percentual";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            dataGridViewCellStyle16.NullValue = null;
            this.nm_percentual1.DefaultCellStyle = dataGridViewCellStyle16;
            this.nm_percentual1.HeaderText = "Percentual (%)";
            this.nm_percentual1.Name = "nm_percentual1";
            this.nm_percentual1.ReadOnly = true;
            this.nm_percentual1.Width = 105;
            // 
            // nm_dias1
            // 
            this.nm_dias1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_dias1.DataPropertyName = "nm_dias";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.nm_dias1.DefaultCellStyle = dataGridViewCellStyle17;
            this.nm_dias1.HeaderText = "Dias";
            this.nm_dias1.Name = "nm_dias1";
            this.nm_dias1.ReadOnly = true;
            this.nm_dias1.Width = 52;
            // 
            // nm_media1
            // 
            this.nm_media1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_media1.DataPropertyName = "nm_media";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N2";
            dataGridViewCellStyle18.NullValue = null;
            this.nm_media1.DefaultCellStyle = dataGridViewCellStyle18;
            this.nm_media1.HeaderText = "Média ponderada em dias";
            this.nm_media1.Name = "nm_media1";
            this.nm_media1.ReadOnly = true;
            this.nm_media1.Width = 154;
            // 
            // editar1
            // 
            this.editar1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.editar1.HeaderText = "";
            this.editar1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_edit_on;
            this.editar1.Name = "editar1";
            this.editar1.ReadOnly = true;
            this.editar1.Width = 5;
            // 
            // excluir1
            // 
            this.excluir1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.excluir1.HeaderText = "";
            this.excluir1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_excluir_on;
            this.excluir1.Name = "excluir1";
            this.excluir1.ReadOnly = true;
            this.excluir1.Width = 5;
            // 
            // cctLblPasso2
            // 
            this.cctLblPasso2.AutoSize = true;
            this.cctLblPasso2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblPasso2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctLblPasso2.Location = new System.Drawing.Point(15, 34);
            this.cctLblPasso2.Name = "cctLblPasso2";
            this.cctLblPasso2.Size = new System.Drawing.Size(311, 14);
            this.cctLblPasso2.TabIndex = 43;
            this.cctLblPasso2.Text = "Fornecedores - cálculo do prazo médio de compras PMC";
            // 
            // pnlAbaResumo
            // 
            this.pnlAbaResumo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlAbaResumo.Controls.Add(this.lblResumo);
            this.pnlAbaResumo.Location = new System.Drawing.Point(300, 55);
            this.pnlAbaResumo.Name = "pnlAbaResumo";
            this.pnlAbaResumo.Size = new System.Drawing.Size(92, 30);
            this.pnlAbaResumo.TabIndex = 54;
            this.pnlAbaResumo.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Paint);
            // 
            // lblResumo
            // 
            this.lblResumo.BackColor = System.Drawing.Color.Transparent;
            this.lblResumo.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblResumo.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblResumo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblResumo.Location = new System.Drawing.Point(2, 2);
            this.lblResumo.Name = "lblResumo";
            this.lblResumo.Size = new System.Drawing.Size(88, 26);
            this.lblResumo.TabIndex = 40;
            this.lblResumo.Text = "Resumo";
            this.lblResumo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlPasso3
            // 
            this.pnlPasso3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlPasso3.Controls.Add(this.cctLblConteudo1);
            this.pnlPasso3.Controls.Add(this.txtNumeroDias);
            this.pnlPasso3.Controls.Add(this.cctLblSeguirResumo);
            this.pnlPasso3.Controls.Add(this.cctLblVoltarPasso2);
            this.pnlPasso3.Controls.Add(this.cctLblPasso3);
            this.pnlPasso3.Location = new System.Drawing.Point(18, 84);
            this.pnlPasso3.MinimumSize = new System.Drawing.Size(757, 565);
            this.pnlPasso3.Name = "pnlPasso3";
            this.pnlPasso3.Padding = new System.Windows.Forms.Padding(0, 0, 18, 20);
            this.pnlPasso3.Size = new System.Drawing.Size(757, 565);
            this.pnlPasso3.TabIndex = 55;
            this.pnlPasso3.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Paint);
            // 
            // cctLblConteudo1
            // 
            this.cctLblConteudo1.AutoSize = true;
            this.cctLblConteudo1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctLblConteudo1.Location = new System.Drawing.Point(18, 68);
            this.cctLblConteudo1.Name = "cctLblConteudo1";
            this.cctLblConteudo1.Size = new System.Drawing.Size(222, 14);
            this.cctLblConteudo1.TabIndex = 58;
            this.cctLblConteudo1.Text = "Necessidade média de estoque em dias";
            // 
            // txtNumeroDias
            // 
            this.txtNumeroDias.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtNumeroDias.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.txtNumeroDias.Location = new System.Drawing.Point(18, 90);
            this.txtNumeroDias.MaximumSize = new System.Drawing.Size(638, 22);
            this.txtNumeroDias.MaxLength = 10;
            this.txtNumeroDias.MinimumSize = new System.Drawing.Size(4, 22);
            this.txtNumeroDias.Name = "txtNumeroDias";
            this.txtNumeroDias.Size = new System.Drawing.Size(109, 22);
            this.txtNumeroDias.TabIndex = 2;
            this.txtNumeroDias.TextChanged += new System.EventHandler(this.txtNumeroDias_TextChanged);
            this.txtNumeroDias.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeroDias_KeyPress);
            // 
            // cctLblSeguirResumo
            // 
            this.cctLblSeguirResumo.AutoSize = true;
            this.cctLblSeguirResumo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctLblSeguirResumo.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctLblSeguirResumo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(152)))), ((int)(((byte)(182)))));
            this.cctLblSeguirResumo.Location = new System.Drawing.Point(110, 132);
            this.cctLblSeguirResumo.Name = "cctLblSeguirResumo";
            this.cctLblSeguirResumo.Size = new System.Drawing.Size(225, 13);
            this.cctLblSeguirResumo.TabIndex = 57;
            this.cctLblSeguirResumo.Text = "Calcular necessidade líquida de capital de giro";
            this.cctLblSeguirResumo.Click += new System.EventHandler(this.cctLblSeguirResumo_Click);
            // 
            // cctLblVoltarPasso2
            // 
            this.cctLblVoltarPasso2.AutoSize = true;
            this.cctLblVoltarPasso2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctLblVoltarPasso2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctLblVoltarPasso2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(152)))), ((int)(((byte)(182)))));
            this.cctLblVoltarPasso2.Location = new System.Drawing.Point(18, 132);
            this.cctLblVoltarPasso2.Name = "cctLblVoltarPasso2";
            this.cctLblVoltarPasso2.Size = new System.Drawing.Size(66, 13);
            this.cctLblVoltarPasso2.TabIndex = 3;
            this.cctLblVoltarPasso2.Text = "Voltar passo";
            this.cctLblVoltarPasso2.Click += new System.EventHandler(this.cctLblVoltarPasso2_Click);
            // 
            // cctLblPasso3
            // 
            this.cctLblPasso3.AutoSize = true;
            this.cctLblPasso3.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblPasso3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctLblPasso3.Location = new System.Drawing.Point(18, 34);
            this.cctLblPasso3.Name = "cctLblPasso3";
            this.cctLblPasso3.Size = new System.Drawing.Size(315, 14);
            this.cctLblPasso3.TabIndex = 0;
            this.cctLblPasso3.Text = "Estoques - cálculo das necessidades médias de estoques";
            // 
            // pnlResumo
            // 
            this.pnlResumo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.pnlResumo.Controls.Add(this.cctLblVoltarPasso3);
            this.pnlResumo.Controls.Add(this.lblQtdeDias);
            this.pnlResumo.Controls.Add(this.lblNecessidade);
            this.pnlResumo.Controls.Add(this.lblRecursoTerceirosTotDias);
            this.pnlResumo.Controls.Add(this.lblRecursoTerceirosTot);
            this.pnlResumo.Controls.Add(this.lblRecursoEmpresaTotDias);
            this.pnlResumo.Controls.Add(this.lblRecursoEmpresaTot);
            this.pnlResumo.Controls.Add(this.dgvRecursosTerceiros);
            this.pnlResumo.Controls.Add(this.dgvRecursosEmpresa);
            this.pnlResumo.Controls.Add(this.cctLblResumo);
            this.pnlResumo.Location = new System.Drawing.Point(18, 295);
            this.pnlResumo.MinimumSize = new System.Drawing.Size(757, 565);
            this.pnlResumo.Name = "pnlResumo";
            this.pnlResumo.Padding = new System.Windows.Forms.Padding(0, 0, 18, 20);
            this.pnlResumo.Size = new System.Drawing.Size(757, 565);
            this.pnlResumo.TabIndex = 59;
            this.pnlResumo.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Paint);
            // 
            // cctLblVoltarPasso3
            // 
            this.cctLblVoltarPasso3.AutoSize = true;
            this.cctLblVoltarPasso3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctLblVoltarPasso3.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctLblVoltarPasso3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(152)))), ((int)(((byte)(182)))));
            this.cctLblVoltarPasso3.Location = new System.Drawing.Point(18, 338);
            this.cctLblVoltarPasso3.Name = "cctLblVoltarPasso3";
            this.cctLblVoltarPasso3.Size = new System.Drawing.Size(66, 13);
            this.cctLblVoltarPasso3.TabIndex = 56;
            this.cctLblVoltarPasso3.Text = "Voltar passo";
            this.cctLblVoltarPasso3.Click += new System.EventHandler(this.cctLblVoltarPasso3_Click);
            // 
            // lblQtdeDias
            // 
            this.lblQtdeDias.AutoSize = true;
            this.lblQtdeDias.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblQtdeDias.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblQtdeDias.Location = new System.Drawing.Point(680, 305);
            this.lblQtdeDias.Name = "lblQtdeDias";
            this.lblQtdeDias.Size = new System.Drawing.Size(39, 13);
            this.lblQtdeDias.TabIndex = 59;
            this.lblQtdeDias.Text = "? dias";
            this.lblQtdeDias.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNecessidade
            // 
            this.lblNecessidade.AutoSize = true;
            this.lblNecessidade.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblNecessidade.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblNecessidade.Location = new System.Drawing.Point(481, 305);
            this.lblNecessidade.Name = "lblNecessidade";
            this.lblNecessidade.Size = new System.Drawing.Size(202, 13);
            this.lblNecessidade.TabIndex = 58;
            this.lblNecessidade.Text = "Necessidade líquida de capital de giro em";
            // 
            // lblRecursoTerceirosTotDias
            // 
            this.lblRecursoTerceirosTotDias.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.lblRecursoTerceirosTotDias.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblRecursoTerceirosTotDias.ForeColor = System.Drawing.Color.White;
            this.lblRecursoTerceirosTotDias.Location = new System.Drawing.Point(647, 255);
            this.lblRecursoTerceirosTotDias.MaximumSize = new System.Drawing.Size(700, 30);
            this.lblRecursoTerceirosTotDias.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblRecursoTerceirosTotDias.Name = "lblRecursoTerceirosTotDias";
            this.lblRecursoTerceirosTotDias.Size = new System.Drawing.Size(92, 30);
            this.lblRecursoTerceirosTotDias.TabIndex = 65;
            this.lblRecursoTerceirosTotDias.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRecursoTerceirosTot
            // 
            this.lblRecursoTerceirosTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.lblRecursoTerceirosTot.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblRecursoTerceirosTot.ForeColor = System.Drawing.Color.White;
            this.lblRecursoTerceirosTot.Location = new System.Drawing.Point(18, 255);
            this.lblRecursoTerceirosTot.MaximumSize = new System.Drawing.Size(700, 30);
            this.lblRecursoTerceirosTot.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblRecursoTerceirosTot.Name = "lblRecursoTerceirosTot";
            this.lblRecursoTerceirosTot.Size = new System.Drawing.Size(630, 30);
            this.lblRecursoTerceirosTot.TabIndex = 64;
            this.lblRecursoTerceirosTot.Text = "Subtotal de recursos de teceiros no caixa:";
            this.lblRecursoTerceirosTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRecursoEmpresaTotDias
            // 
            this.lblRecursoEmpresaTotDias.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.lblRecursoEmpresaTotDias.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblRecursoEmpresaTotDias.ForeColor = System.Drawing.Color.White;
            this.lblRecursoEmpresaTotDias.Location = new System.Drawing.Point(647, 145);
            this.lblRecursoEmpresaTotDias.MaximumSize = new System.Drawing.Size(700, 30);
            this.lblRecursoEmpresaTotDias.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblRecursoEmpresaTotDias.Name = "lblRecursoEmpresaTotDias";
            this.lblRecursoEmpresaTotDias.Size = new System.Drawing.Size(92, 30);
            this.lblRecursoEmpresaTotDias.TabIndex = 63;
            this.lblRecursoEmpresaTotDias.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRecursoEmpresaTot
            // 
            this.lblRecursoEmpresaTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(83)))));
            this.lblRecursoEmpresaTot.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblRecursoEmpresaTot.ForeColor = System.Drawing.Color.White;
            this.lblRecursoEmpresaTot.Location = new System.Drawing.Point(18, 145);
            this.lblRecursoEmpresaTot.MaximumSize = new System.Drawing.Size(700, 30);
            this.lblRecursoEmpresaTot.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblRecursoEmpresaTot.Name = "lblRecursoEmpresaTot";
            this.lblRecursoEmpresaTot.Size = new System.Drawing.Size(630, 30);
            this.lblRecursoEmpresaTot.TabIndex = 62;
            this.lblRecursoEmpresaTot.Text = "Subtotal de recursos fora do caixa:";
            this.lblRecursoEmpresaTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvRecursosTerceiros
            // 
            this.dgvRecursosTerceiros.AllowUserToAddRows = false;
            this.dgvRecursosTerceiros.AllowUserToDeleteRows = false;
            this.dgvRecursosTerceiros.AllowUserToResizeColumns = false;
            this.dgvRecursosTerceiros.AllowUserToResizeRows = false;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvRecursosTerceiros.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvRecursosTerceiros.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvRecursosTerceiros.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvRecursosTerceiros.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.dgvRecursosTerceiros.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRecursosTerceiros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvRecursosTerceiros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRecursosTerceiros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.recursoTerceiro,
            this.dias});
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRecursosTerceiros.DefaultCellStyle = dataGridViewCellStyle21;
            this.dgvRecursosTerceiros.EnableHeadersVisualStyles = false;
            this.dgvRecursosTerceiros.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgvRecursosTerceiros.Location = new System.Drawing.Point(18, 195);
            this.dgvRecursosTerceiros.Margin = new System.Windows.Forms.Padding(0);
            this.dgvRecursosTerceiros.MaximumSize = new System.Drawing.Size(721, 60);
            this.dgvRecursosTerceiros.MinimumSize = new System.Drawing.Size(721, 60);
            this.dgvRecursosTerceiros.MultiSelect = false;
            this.dgvRecursosTerceiros.Name = "dgvRecursosTerceiros";
            this.dgvRecursosTerceiros.ReadOnly = true;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRecursosTerceiros.RowHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvRecursosTerceiros.RowHeadersVisible = false;
            this.dgvRecursosTerceiros.RowHeadersWidth = 30;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvRecursosTerceiros.RowsDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvRecursosTerceiros.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.White;
            this.dgvRecursosTerceiros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.dgvRecursosTerceiros.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvRecursosTerceiros.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.dgvRecursosTerceiros.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvRecursosTerceiros.RowTemplate.Height = 30;
            this.dgvRecursosTerceiros.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvRecursosTerceiros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRecursosTerceiros.Size = new System.Drawing.Size(721, 60);
            this.dgvRecursosTerceiros.TabIndex = 61;
            // 
            // recursoTerceiro
            // 
            this.recursoTerceiro.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.recursoTerceiro.DefaultCellStyle = dataGridViewCellStyle24;
            this.recursoTerceiro.FillWeight = 98.47716F;
            this.recursoTerceiro.HeaderText = "Recursos de terceiros no caixa da empresa";
            this.recursoTerceiro.Name = "recursoTerceiro";
            this.recursoTerceiro.ReadOnly = true;
            // 
            // dias
            // 
            // None, as the columns above (Mono's Fill).
            this.dias.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dias.DefaultCellStyle = dataGridViewCellStyle25;
            this.dias.FillWeight = 101.5228F;
            this.dias.HeaderText = "Número em dias";
            this.dias.Name = "dias";
            this.dias.ReadOnly = true;
            this.dias.Width = 82;
            // 
            // dgvRecursosEmpresa
            // 
            this.dgvRecursosEmpresa.AllowUserToAddRows = false;
            this.dgvRecursosEmpresa.AllowUserToDeleteRows = false;
            this.dgvRecursosEmpresa.AllowUserToResizeColumns = false;
            this.dgvRecursosEmpresa.AllowUserToResizeRows = false;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvRecursosEmpresa.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvRecursosEmpresa.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvRecursosEmpresa.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvRecursosEmpresa.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.dgvRecursosEmpresa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRecursosEmpresa.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvRecursosEmpresa.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRecursosEmpresa.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.recurso,
            this.numDias});
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRecursosEmpresa.DefaultCellStyle = dataGridViewCellStyle28;
            this.dgvRecursosEmpresa.EnableHeadersVisualStyles = false;
            this.dgvRecursosEmpresa.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgvRecursosEmpresa.Location = new System.Drawing.Point(18, 55);
            this.dgvRecursosEmpresa.Margin = new System.Windows.Forms.Padding(0);
            this.dgvRecursosEmpresa.MaximumSize = new System.Drawing.Size(721, 90);
            this.dgvRecursosEmpresa.MinimumSize = new System.Drawing.Size(721, 90);
            this.dgvRecursosEmpresa.MultiSelect = false;
            this.dgvRecursosEmpresa.Name = "dgvRecursosEmpresa";
            this.dgvRecursosEmpresa.ReadOnly = true;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle29.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRecursosEmpresa.RowHeadersDefaultCellStyle = dataGridViewCellStyle29;
            this.dgvRecursosEmpresa.RowHeadersVisible = false;
            this.dgvRecursosEmpresa.RowHeadersWidth = 30;
            dataGridViewCellStyle30.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle30.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvRecursosEmpresa.RowsDefaultCellStyle = dataGridViewCellStyle30;
            this.dgvRecursosEmpresa.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.White;
            this.dgvRecursosEmpresa.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.dgvRecursosEmpresa.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvRecursosEmpresa.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.dgvRecursosEmpresa.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.dgvRecursosEmpresa.RowTemplate.Height = 30;
            this.dgvRecursosEmpresa.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvRecursosEmpresa.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRecursosEmpresa.Size = new System.Drawing.Size(721, 90);
            this.dgvRecursosEmpresa.TabIndex = 60;
            // 
            // recurso
            // 
            this.recurso.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.recurso.DefaultCellStyle = dataGridViewCellStyle31;
            this.recurso.FillWeight = 98.47716F;
            this.recurso.HeaderText = "Recursos da empresa fora do seu caixa";
            this.recurso.Name = "recurso";
            this.recurso.ReadOnly = true;
            // 
            // numDias
            // 
            this.numDias.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.numDias.DefaultCellStyle = dataGridViewCellStyle32;
            this.numDias.FillWeight = 101.5228F;
            this.numDias.HeaderText = "Número em dias";
            this.numDias.Name = "numDias";
            this.numDias.ReadOnly = true;
            this.numDias.Width = 82;
            // 
            // cctLblResumo
            // 
            this.cctLblResumo.AutoSize = true;
            this.cctLblResumo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblResumo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctLblResumo.Location = new System.Drawing.Point(18, 34);
            this.cctLblResumo.Name = "cctLblResumo";
            this.cctLblResumo.Size = new System.Drawing.Size(311, 14);
            this.cctLblResumo.TabIndex = 0;
            this.cctLblResumo.Text = "Cálculo da necessidade líquida de capital de giro em dias";
            // 
            // cctPbkAjuda
            // 
            this.cctPbkAjuda.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.cctPbkAjuda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctPbkAjuda.Image = ((System.Drawing.Image)(resources.GetObject("cctPbkAjuda.Image")));
            this.cctPbkAjuda.Location = new System.Drawing.Point(117, 14);
            this.cctPbkAjuda.Name = "cctPbkAjuda";
            this.cctPbkAjuda.Size = new System.Drawing.Size(21, 21);
            this.cctPbkAjuda.TabIndex = 44;
            this.cctPbkAjuda.TabStop = false;
            this.cctPbkAjuda.Click += new System.EventHandler(this.cctPbkAjuda_Click);
            // 
            // cctLblTituloPagina
            // 
            this.cctLblTituloPagina.AutoSize = true;
            this.cctLblTituloPagina.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblTituloPagina.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(82)))));
            this.cctLblTituloPagina.Location = new System.Drawing.Point(18, 18);
            this.cctLblTituloPagina.Name = "cctLblTituloPagina";
            this.cctLblTituloPagina.Size = new System.Drawing.Size(98, 17);
            this.cctLblTituloPagina.TabIndex = 47;
            this.cctLblTituloPagina.Text = "Caixa Mínimo";
            // 
            // lblMensagem
            // 
            this.lblMensagem.AutoSize = true;
            this.lblMensagem.BackColor = System.Drawing.Color.Transparent;
            this.lblMensagem.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblMensagem.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.lblMensagem.Location = new System.Drawing.Point(539, 64);
            this.lblMensagem.Name = "lblMensagem";
            this.lblMensagem.Size = new System.Drawing.Size(233, 13);
            this.lblMensagem.TabIndex = 48;
            this.lblMensagem.Text = "* os valores percentuais devem totalizar 100%";
            this.lblMensagem.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UctCapitalMinimo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlResumo);
            this.Controls.Add(this.pbxIndicadorPasso);
            this.Controls.Add(this.pnlPasso2);
            this.Controls.Add(this.pnlPasso1);
            this.Controls.Add(this.pnlPasso3);
            this.Controls.Add(this.pnlAbaResumo);
            this.Controls.Add(this.pnlAbaPasso1);
            this.Controls.Add(this.pnlAbaPasso2);
            this.Controls.Add(this.pnlAbaPasso3);
            this.Controls.Add(this.cctPbkAjuda);
            this.Controls.Add(this.cctLblTituloPagina);
            this.Controls.Add(this.lblMensagem);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UctCapitalMinimo";
            this.Size = new System.Drawing.Size(775, 735);
            this.Leave += new System.EventHandler(this.UctCapitalMinimo_Leave);
            this.pnlAbaPasso1.ResumeLayout(false);
            this.pnlAbaPasso1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCheckPasso1)).EndInit();
            this.pnlAbaPasso2.ResumeLayout(false);
            this.pnlAbaPasso2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCheckPasso2)).EndInit();
            this.pnlAbaPasso3.ResumeLayout(false);
            this.pnlAbaPasso3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCheckPasso3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).EndInit();
            this.pnlPasso1.ResumeLayout(false);
            this.pnlPasso1.PerformLayout();
            this.pnlPaginacaoPasso1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPasso1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIndicadorPasso)).EndInit();
            this.pnlPasso2.ResumeLayout(false);
            this.pnlPasso2.PerformLayout();
            this.pnlPaginacaoPasso2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPasso2)).EndInit();
            this.pnlAbaResumo.ResumeLayout(false);
            this.pnlPasso3.ResumeLayout(false);
            this.pnlPasso3.PerformLayout();
            this.pnlResumo.ResumeLayout(false);
            this.pnlResumo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRecursosTerceiros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRecursosEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Componentes.CctGrid dgvPasso2;
        private Componentes.CctTbxConteudo txtNumeroDias;
        private Componentes.CctLblRodapeGrid lblDiasPasso1;
        private Componentes.CctLblRodapeGrid lblTotalPasso1;
        private System.Windows.Forms.Panel pnlAbaPasso1;
        private System.Windows.Forms.Label lblPasso1;
        private Componentes.CctLblRodapeGrid lblPercentualPasso1;
        private Componentes.CctButton cctBtnPasso1;
        private System.Windows.Forms.Panel pnlAbaPasso2;
        private System.Windows.Forms.Label lblPasso2;
        private Componentes.CctGrid dgvPasso1;
        private System.Windows.Forms.Panel pnlAbaPasso3;
        private System.Windows.Forms.Label lblPasso3;
        private Componentes.CctLblRodapeGrid lblRodapePasso1;
        private Componentes.CctLblTituloPagina cctLblTituloPagina;
        #region variaveis de paginacao passo 1
        private int qtdRegistrosPasso1 = Convert.ToInt32(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.qtdRegistros.ToString());
        private int totRegistrosPasso1 = 0; //Variável que guarda o total de registros que está na grid
        private int totPagesPasso1 = 0;//Variável que guarda o total de páginas
        private int pageCorrentePasso1 = 1; //Variável que guarda a página corrente
        private int pageInicioPasso1 = 0; //Variável que guarda o inicio de registro que mostra no grid
        private int pageFimPasso1 = 0; //Variável que guarda o auxiliar pra ver o último registro da página
        #endregion

        public System.Data.DataTable dtAux;
        private System.Windows.Forms.BindingSource bds;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        #region Variaveis de paginacao do passo 2
        private int qtdRegistrosPasso2 = Convert.ToInt32(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.qtdRegistros.ToString());
        private int totRegistrosPasso2 = 0; //Variável que guarda o total de registros que está na grid
        private int totPagesPasso2 = 0;//Variável que guarda o total de páginas
        private int pageCorrentePasso2 = 1; //Variável que guarda a página corrente
        private int pageInicioPasso2 = 0; //Variável que guarda o inicio de registro que mostra no grid
        private int pageFimPasso2 = 0; //Variável que guarda o auxiliar pra ver o último registro da página
        #endregion

        private System.Windows.Forms.VisualStyles.VisualStyleRenderer renderer = System.Windows.Forms.VisualStyles.VisualStyleRenderer.IsSupported ? new System.Windows.Forms.VisualStyles.VisualStyleRenderer(System.Windows.Forms.VisualStyles.VisualStyleElement.Button.PushButton.Normal) : null;

        private System.Windows.Forms.Panel pnlPasso1;
        private System.Windows.Forms.PictureBox pbxIndicadorPasso;
        private Componentes.CctLblConteudo cctLblPasso1;
        private Componentes.CctLblConteudo lblMensagem;
        private System.Windows.Forms.Panel pnlPasso2;
        private Componentes.CctPbkAjuda cctPbkAjuda;
        private Componentes.CctLblConteudo cctLblPasso2;
        private Componentes.CctLblRodapeGrid lblRodapePasso2;
        private Componentes.CctLblRodapeGrid lblDiasPasso2;
        private Componentes.CctLblRodapeGrid lblTotalPasso2;
        private Componentes.CctLblRodapeGrid lblPercentualPasso2;
        private Componentes.CctButton cctBtnPasso2;
        private System.Windows.Forms.Label cctLblSeguirPasso2;
        private System.Windows.Forms.Label cctLblVoltarPasso1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cd_prazo0;
        private System.Windows.Forms.DataGridViewTextBoxColumn ds_prazo0;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_percentual0;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_dias0;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_media0;
        private System.Windows.Forms.DataGridViewImageColumn editar0;
        private System.Windows.Forms.DataGridViewImageColumn excluir0;
        private System.Windows.Forms.DataGridViewTextBoxColumn cd_prazo1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ds_prazo1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_percentual1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_dias1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_media1;
        private System.Windows.Forms.DataGridViewImageColumn editar1;
        private System.Windows.Forms.DataGridViewImageColumn excluir1;
        private System.Windows.Forms.PictureBox pbxCheckPasso1;
        private System.Windows.Forms.PictureBox pbxCheckPasso2;
        private System.Windows.Forms.PictureBox pbxCheckPasso3;
        private System.Windows.Forms.Panel pnlAbaResumo;
        private System.Windows.Forms.Label lblResumo;
        #region variaveis passo 3
        private int totalContasReceber;
        private decimal custoFixoMensal;
        private decimal custoVariavelMensal;
        private decimal custoTotalEmpresa;
        private decimal custoTotalDiario;
        private int totalContasPagar;
        private int totalEstoque;
        private int subTotal1;
        private int necessidadeLiquida;
        #endregion
        private System.Windows.Forms.Label cctLblSeguirPasso3;
        private System.Windows.Forms.Panel pnlPasso3;
        private Componentes.CctLblConteudo cctLblPasso3;
        private System.Windows.Forms.Label cctLblSeguirResumo;
        private System.Windows.Forms.Label cctLblVoltarPasso2;
        private Componentes.CctLblConteudo cctLblConteudo1;
        private System.Windows.Forms.Panel pnlResumo;
        private Componentes.CctLblConteudo lblNecessidade;
        private System.Windows.Forms.Label cctLblVoltarPasso3;
        private Componentes.CctLblConteudo cctLblResumo;
        private Componentes.CctLblConteudo lblQtdeDias;
        private Componentes.CctGrid dgvRecursosEmpresa;
        private System.Windows.Forms.DataGridViewTextBoxColumn recurso;
        private System.Windows.Forms.DataGridViewTextBoxColumn numDias;
        private Componentes.CctGrid dgvRecursosTerceiros;
        private System.Windows.Forms.DataGridViewTextBoxColumn recursoTerceiro;
        private System.Windows.Forms.DataGridViewTextBoxColumn dias;
        private Componentes.CctLblRodapeGrid lblRecursoEmpresaTotDias;
        private Componentes.CctLblRodapeGrid lblRecursoEmpresaTot;
        private Componentes.CctLblRodapeGrid lblRecursoTerceirosTotDias;
        private Componentes.CctLblRodapeGrid lblRecursoTerceirosTot;
        private System.Windows.Forms.Panel pnlPaginacaoPasso1;
        private Componentes.CctLblConteudo cctLblPaginasPasso1;
        private Componentes.CctBtnProx cctBtnProxPasso1;
        private Componentes.CctBtnAnt cctBtnAntPasso1;
        private System.Windows.Forms.Panel pnlPaginacaoPasso2;
        private Componentes.CctBtnAnt cctBtnAntPasso2;
        private Componentes.CctBtnProx cctBtnProxPasso2;
        private Componentes.CctLblConteudo cctLblPaginasPasso2;
        #region enum
        public enum TABPAGES
        {
            PASSO1 = 0,
            PASSO2 = 1,
            PASSO3 = 2,
            PASSO4 = 3,
            CapitalMinimo = 4
        }
        public enum EVENTOSGRID
        {
            EXCLUIR = 6,
            EDITAR = 5
        }
        #endregion 

        #region Construtor
        public UctCapitalMinimo()
        {
            InitializeComponent();
            SelecionarPasso1();
            PreencheDados(TABPAGES.PASSO1);
            atualizarRegistrosGridPasso1();
            habilitaBotaoPasso1();
            
        }
        #endregion

        #region Métodos Auxiliares
        private void LiberarPasso2()
        {
            if (SomatorioPercentual(0) == 100)
            {
                this.cctLblSeguirPasso2.Visible = true;
            }
            else
            {
                this.cctLblSeguirPasso2.Visible = false;
            }
        }

        private void LiberarPasso3()
        {
            if (SomatorioPercentual(1) == 100)
            {
                this.cctLblSeguirPasso3.Visible = true;
            }
            else
            {
                this.cctLblSeguirPasso3.Visible = false;
            }
        }

        private void LiberarResumo()
        {
            if(totalEstoque > 0)
            {
                this.cctLblSeguirResumo.Visible = true;
            }
            else
            {
                this.cctLblSeguirResumo.Visible = false;
            }
        }
       
        private void SinalizarPasso1()
        {
            this.lblPasso1.Text = "1° Passo";

            if (SomatorioPercentual(0) == 100)
            {
                this.pbxCheckPasso1.Visible = true;
            }
            else
            {
                this.pbxCheckPasso1.Visible = false;
            }
        }

        private void SinalizarPasso2()
        {
            this.lblPasso2.Text = "2° Passo";

            if (SomatorioPercentual(1) == 100)
            {
                this.pbxCheckPasso2.Visible = true;
            }
            else
            {
                this.pbxCheckPasso2.Visible = false;
            }
        }

        private void SinalizarPasso3()
        {
            this.lblPasso3.Text = "3° Passo";

            if (totalEstoque > 0)
            {
                this.pbxCheckPasso3.Visible = true;
            }
            else
            {
                this.pbxCheckPasso3.Visible = false;
            }
        }

        private void SelecionarPasso1()
        {
            PreencheDados(TABPAGES.PASSO1);
            
            this.lblPasso1.Text = "1° Passo *";
            this.pbxCheckPasso1.Visible = false;

            this.lblMensagem.Text = "* os valores percentuais devem totalizar 100%";

            this.pnlPasso1.Visible = true;
            this.pnlPasso2.Visible = false;
            this.pnlPasso3.Visible = false;
            this.pnlResumo.Visible = false;

            int pos = (this.pnlAbaPasso1.Location.X + 1);
            this.pbxIndicadorPasso.Location = new System.Drawing.Point(pos, this.pnlPasso1.Location.Y);

            this.pnlAbaPasso1.BackColor = System.Drawing.Color.White;
            this.lblPasso1.ForeColor = System.Drawing.Color.FromArgb(255, 247, 99, 82);
            this.lblPasso1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPasso1.Font = new System.Drawing.Font(lblPasso1.Font.FontFamily, 11, FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);

            this.pnlAbaPasso2.BackColor = System.Drawing.Color.FromArgb(255, 249, 249, 247);
            this.lblPasso2.ForeColor = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            this.lblPasso2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPasso2.Font = new System.Drawing.Font(lblPasso2.Font.FontFamily, 11, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);

            this.pnlAbaPasso3.BackColor = System.Drawing.Color.FromArgb(255, 249, 249, 247);
            this.lblPasso3.ForeColor = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            this.lblPasso3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPasso3.Font = new System.Drawing.Font(lblPasso3.Font.FontFamily, 11, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);

            this.pnlAbaResumo.BackColor = System.Drawing.Color.FromArgb(255, 249, 249, 247);
            this.lblResumo.ForeColor = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            this.lblResumo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblResumo.Font = new System.Drawing.Font(lblResumo.Font.FontFamily, 11, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);

            OcultarRodapePasso1();
            SinalizarPasso2();
            SinalizarPasso3();
            LiberarPasso2();
        }

        private void SelecionarPasso2()
        {
            PreencheDados(TABPAGES.PASSO2);
            
            this.lblPasso2.Text = "2° Passo *";
            this.pbxCheckPasso2.Visible = false;
            this.lblMensagem.Text = "* os valores percentuais devem totalizar 100%";

            this.pnlPasso1.Visible = false;
            this.pnlPasso2.Visible = true;
            this.pnlPasso3.Visible = false;
            this.pnlResumo.Visible = false;

            int pos = (this.pnlAbaPasso2.Location.X);
            this.pbxIndicadorPasso.Location = new System.Drawing.Point(pos, pbxIndicadorPasso.Location.Y);
            this.pnlPasso2.Location = this.pnlPasso1.Location;

            this.pnlAbaPasso1.BackColor = System.Drawing.Color.FromArgb(255, 249, 249, 247);
            this.lblPasso1.ForeColor = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            this.lblPasso1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPasso1.Font = new System.Drawing.Font(lblPasso1.Font.FontFamily, 11, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);

            this.pnlAbaPasso2.BackColor = System.Drawing.Color.White;
            this.lblPasso2.ForeColor = System.Drawing.Color.FromArgb(255, 247, 99, 82);
            this.lblPasso2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPasso2.Font = new System.Drawing.Font(lblPasso2.Font.FontFamily, 11, FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);

            this.pnlAbaPasso3.BackColor = System.Drawing.Color.FromArgb(255, 249, 249, 247);
            this.lblPasso3.ForeColor = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            this.lblPasso3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPasso3.Font = new System.Drawing.Font(lblPasso3.Font.FontFamily, 11, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);

            this.pnlAbaResumo.BackColor = System.Drawing.Color.FromArgb(255, 249, 249, 247);
            this.lblResumo.ForeColor = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            this.lblResumo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblResumo.Font = new System.Drawing.Font(lblResumo.Font.FontFamily, 11, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);

            OcultarRodapePasso2();
            SinalizarPasso1();
            SinalizarPasso3();
        }

        private void SelecionarPasso3()
        {
            PreencheDados(TABPAGES.PASSO3);
            
            this.lblPasso3.Text = "3° Passo *";
            this.pbxCheckPasso3.Visible = false;
            this.lblMensagem.Text = "* o número de dias precisa ser maior do que zero";

            this.pnlPasso1.Visible = false;
            this.pnlPasso2.Visible = false;
            this.pnlPasso3.Visible = true;
            this.pnlResumo.Visible = false;

            int pos = (this.pnlAbaPasso3.Location.X);
            this.pbxIndicadorPasso.Location = new System.Drawing.Point(pos, pbxIndicadorPasso.Location.Y);
            this.pnlPasso3.Location = this.pnlPasso1.Location;

            this.pnlAbaPasso1.BackColor = System.Drawing.Color.FromArgb(255, 249, 249, 247);
            this.lblPasso1.ForeColor = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            this.lblPasso1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPasso1.Font = new System.Drawing.Font(lblPasso1.Font.FontFamily, 11, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);

            this.pnlAbaPasso2.BackColor = System.Drawing.Color.FromArgb(255, 249, 249, 247);
            this.lblPasso2.ForeColor = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            this.lblPasso2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPasso2.Font = new System.Drawing.Font(lblPasso2.Font.FontFamily, 11, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);

            this.pnlAbaPasso3.BackColor = System.Drawing.Color.White;
            this.lblPasso3.ForeColor = System.Drawing.Color.FromArgb(255, 247, 99, 82);
            this.lblPasso3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPasso3.Font = new System.Drawing.Font(lblPasso3.Font.FontFamily, 11, FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);

            this.pnlAbaResumo.BackColor = System.Drawing.Color.FromArgb(255, 249, 249, 247);
            this.lblResumo.ForeColor = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            this.lblResumo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblResumo.Font = new System.Drawing.Font(lblResumo.Font.FontFamily, 11, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);

            SinalizarPasso1();
            SinalizarPasso2();
            LiberarResumo();
        }

        private void SelecionarResumo()
        {
            PreencheDados(TABPAGES.PASSO4);
            
            this.lblMensagem.Text = "";

            this.pnlPasso1.Visible = false;
            this.pnlPasso2.Visible = false;
            this.pnlPasso3.Visible = false;
            this.pnlResumo.Visible = true;

            int pos = (this.pnlAbaResumo.Location.X);
            this.pbxIndicadorPasso.Location = new System.Drawing.Point(pos, pbxIndicadorPasso.Location.Y);
            this.pnlResumo.Location = this.pnlPasso1.Location;

            this.pnlAbaPasso1.BackColor = System.Drawing.Color.FromArgb(255, 249, 249, 247);
            this.lblPasso1.ForeColor = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            this.lblPasso1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPasso1.Font = new System.Drawing.Font(lblPasso1.Font.FontFamily, 11, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);

            this.pnlAbaPasso2.BackColor = System.Drawing.Color.FromArgb(255, 249, 249, 247);
            this.lblPasso2.ForeColor = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            this.lblPasso2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPasso2.Font = new System.Drawing.Font(lblPasso2.Font.FontFamily, 11, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);

            this.pnlAbaPasso3.BackColor = System.Drawing.Color.FromArgb(255, 249, 249, 247);
            this.lblPasso3.ForeColor = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            this.lblPasso3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPasso3.Font = new System.Drawing.Font(lblPasso2.Font.FontFamily, 11, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);


            this.pnlAbaResumo.BackColor = System.Drawing.Color.White;
            this.lblResumo.ForeColor = System.Drawing.Color.FromArgb(255, 247, 99, 82);
            this.lblResumo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblResumo.Font = new System.Drawing.Font(lblPasso3.Font.FontFamily, 11, FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);


            SinalizarPasso1();
            SinalizarPasso2();
            SinalizarPasso3();
            LiberarResumo();
        }
        #endregion
     
        #region Eventos

        private void btnIncluirPasso1_Click(object sender, EventArgs e)
        {
            if (SomatorioPercentual(0) == 100)
                MessageBox.Show("100% dos Prazos de Vendas foram cadastrados.\nNo momento, é permitido apenas Editar ou Excluir Prazos.",
                    "Plano de Negócio", MessageBoxButtons.OK);
            else
                CadastraEditaCaixa(false, 0, TABPAGES.PASSO1);
        }

        private void btnIncluirPasso2_Click(object sender, EventArgs e)
        {
            if (SomatorioPercentual(1) == 100)
                MessageBox.Show("100% dos Prazos de Compras foram cadastrados.\nNo momento, é permitido apenas Editar ou Excluir Prazos.",
                    "Plano de Negócio", MessageBoxButtons.OK);
            else
                CadastraEditaCaixa(false, 0, TABPAGES.PASSO2);
        }

        private void txtNumeroDias_TextChanged(object sender, EventArgs e)
        {

            if (this.txtNumeroDias.Text != "")
            {
                try
                {
                    totalEstoque = Convert.ToInt32(this.txtNumeroDias.Text);
                    if (totalEstoque > 0)
                    {
                        this.cctLblSeguirResumo.Visible = true;
                    }
                    else
                    {
                        this.cctLblSeguirResumo.Visible = false;
                    }
                    BRABEDOR.PlanoNegocio.BR.PlanoNegocio.CapitalMinimo capMin = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.CapitalMinimo();
                    capMin.CriarEditarNecessidadeEstoque(totalEstoque);
                }
                catch (Exception)
                {
                    System.Windows.Forms.MessageBox.Show((IWin32Window)this, BRABEDOR.PlanoNegocio.UI.Properties.Resources.mensagemErroAlteracoes, BRABEDOR.PlanoNegocio.UI.Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                }
            }

        }

        private void txtNumeroDias_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        #region Eventos de navegação passo 1
        private void cctLblSeguirPasso2_Click(object sender, EventArgs e)
        {
            if (SomatorioPercentual(0) == 100)
                SelecionarPasso2();
         
        }

        private void cctLblVoltarPasso1_Click(object sender, EventArgs e)
        {
            SelecionarPasso1();
        }

        #endregion

        #region eventos de navegação passo 2    
        private void cctLblSeguirPasso3_Click(object sender, EventArgs e)
        {
            SelecionarPasso3();
        }

        private void cctLblVoltarPasso2_Click(object sender, EventArgs e)
        {
            SelecionarPasso2();
        }
        #endregion
        #region eventos de navegação passo 3
        private void cctLblSeguirResumo_Click(object sender, EventArgs e)
        {
            PreencherResumo();
        }

        #endregion

        #region eventos de navegação resumo
        private void cctLblVoltarPasso3_Click(object sender, EventArgs e)
        {
            SelecionarPasso3();
            
                       
        }

        #endregion
        #region Guardando cliques nas grids 
        private void dgvPasso1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR)
                {
                    if (MessageBox.Show(this, mensagemDeletaPrazoVenda(dgvPasso1.Rows[e.RowIndex].Cells["ds_prazo0"].Value.ToString()), Properties.Resources.tituloMessageBox, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        ExcluirPrazo(Convert.ToInt32(this.dgvPasso1.Rows[e.RowIndex].Cells["cd_prazo0"].Value.ToString()));
                        atualizaRegExclusaoPasso1();
                        PreencheDados(TABPAGES.PASSO1);
                    }
                }
                else if (e.ColumnIndex == ((int)EVENTOSGRID.EDITAR))
                {
                    PreencheDados(TABPAGES.PASSO1);
                    CadastraEditaCaixa(true, e.RowIndex, TABPAGES.PASSO1);
                }
            }
        }

        private void dgvPasso2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR)
                {
                    if (MessageBox.Show(this, mensagemDeletaPrazoCompra(dgvPasso2.Rows[e.RowIndex].Cells["ds_prazo1"].Value.ToString()), Properties.Resources.tituloMessageBox, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        ExcluirPrazo(Convert.ToInt32(this.dgvPasso2.Rows[e.RowIndex].Cells["cd_prazo1"].Value.ToString()));
                        atualizaRegExclusaoPasso2();
                        PreencheDados(TABPAGES.PASSO2);
                    }
                }
                else if (e.ColumnIndex == ((int)EVENTOSGRID.EDITAR))
                {
                    CadastraEditaCaixa(true, e.RowIndex, TABPAGES.PASSO2); ;
                }
            }
        }

        private void dgv_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex != -1 && (e.ColumnIndex == ((int)EVENTOSGRID.EDITAR) || e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR))
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Hand;
                DataGridView dgv = (DataGridView)sender;
                string editar = string.Empty;
                string excluir = string.Empty;

                if (dgv.Name.Equals(dgvPasso1.Name))
                {
                    editar = "editar0";
                    excluir = "excluir0";
                }
                else if (dgv.Name.Equals(dgvPasso2.Name))
                {
                    editar = "editar1";
                    excluir = "excluir1";
                }

                ((DataGridView)sender).Rows[e.RowIndex].Cells[editar].ToolTipText = "Editar";
                ((DataGridView)sender).Rows[e.RowIndex].Cells[excluir].ToolTipText = "Excluir";
            }
        }

        private void dgv_Sorted(object sender, EventArgs e)
        {
            ReorganizaIndice((DataGridView)sender);
        }

        private void ReorganizaIndice(DataGridView dgv)
        {
            if (dtAux.Rows.Count == 0) return;

            string filtroPagina = bds.Filter;
            bds.Filter = "";
            dtAux = ((System.Data.DataRowView)(bds.Current)).Row.Table.DefaultView.ToTable();

            dtAux = BR.Util.criaIndice(dtAux, "Numero");

            bds.DataSource = dtAux;

            dgv.DataSource = bds;
            bds.Filter = filtroPagina;
        }

        #endregion

        #region Atualiza Grid
        private void AtualizaGrid(int passo)
        {
            dtAux = BR.Util.criaIndice(dtAux, "Numero");
            bds.DataSource = dtAux;

            switch (passo)
            {
                case 0:
                    dgvPasso1.DataSource = bds;
                    totalContasReceber = new BR.PlanoNegocio.CapitalMinimo().GeraMediaPorConta(0);
                    PreencheDados(TABPAGES.PASSO1);
                    lblDiasPasso1.Text = totalContasReceber + " dias";
                    lblPercentualPasso1.Text = SomatorioPercentual(0) + " %";
                    LiberarPasso2();
                    break;
                case 1:
                    dgvPasso2.DataSource = bds;
                    totalContasPagar = new BR.PlanoNegocio.CapitalMinimo().GeraMediaPorConta(1);
                    lblDiasPasso2.Text = totalContasPagar + " dias";
                    lblPercentualPasso2.Text = SomatorioPercentual(1) + " %";
                    LiberarPasso3();
                    break;
            }
        }
        #endregion

        #region SomatorioPercentual
        /// <summary>
        /// Esta função é responsável por retornar o valor total dos percentuais de uma conta
        /// </summary>
        /// <param name="conta">Define o tipo da conta:(0) contas a receber, (1) contas a pagar</param>
        /// <returns>decimal</returns>
        public decimal SomatorioPercentual(int conta)
        {
            decimal auxPercentual = 0;
            DataTable dt = new BR.PlanoNegocio.CapitalMinimo().ListarPrazo();
            DataRow[] rows = dt.Select("cd_conta=" + conta);
            foreach (DataRow row in rows)
            {
                auxPercentual += Convert.ToDecimal(row["nm_percentual"]);
            }
            return auxPercentual;
        }
        #endregion

        #region CalcularCustoVariavel
        /// <summary>
        /// Esta função é responsável por calcular o custo variável da empresa.
        /// </summary>
        /// <returns>Um decimal com o valor calculado da capacidade outrora estipulada.</returns>
        private decimal CalculaCustoVariavel()
        {
            decimal cmdcmv = Convert.ToDecimal((new BR.PlanoNegocio.Produto()).TotalCMDCMV().Substring(2));
            decimal custo_comercializacao = Convert.ToDecimal(
                (new BR.PlanoNegocio.EstimativaCustoComercializacao()).TotalGeral(Convert.ToDecimal((new BR.PlanoNegocio.Produto()).TotalFaturamentoProdutos().Substring(2))).Substring(2)
                );
            decimal custoVariavel = custo_comercializacao + cmdcmv;
            return custoVariavel;
        }
        #endregion

        #region CadastraEditaCaixa
        /// <summary>
        /// Cria o formulário modal para cadastrar ou editar um item na grid de Caixa Mínimo
        /// </summary>
        /// <param name="edicao">true: edicao de item / false: inserir</param>
        private void CadastraEditaCaixa(bool edicao, int index, TABPAGES tab)
        {
            System.Collections.Hashtable htParametros = new System.Collections.Hashtable();
            htParametros.Add("dtGrid", dtAux.DefaultView.ToTable());
            htParametros.Add("IndiceGrid", index);

            Formularios.FrmPrazoMedioCompras frm = null;
            Formularios.FrmPrazoMedioVendas frmVendas = null;

            if (tab == TABPAGES.PASSO1)
            {
                using (frmVendas = new BRABEDOR.PlanoNegocio.UI.Formularios.FrmPrazoMedioVendas(edicao))
                {
                    frmVendas.Propriedades = htParametros;
                    frmVendas.ShowDialog(this);
                    dtAux = (DataTable)frmVendas.Propriedades["dtGrid"];
                }
                PreencheDados(TABPAGES.PASSO1);
            }
            else if (tab == TABPAGES.PASSO2)
            {
                using (frm = new BRABEDOR.PlanoNegocio.UI.Formularios.FrmPrazoMedioCompras(edicao))
                {
                    frm.Propriedades = htParametros;
                    frm.ShowDialog(this);               
                    dtAux = (DataTable)frm.Propriedades["dtGrid"];
                }
                PreencheDados(TABPAGES.PASSO2);
            }
        }
        #endregion
       
        #region PreencheDados
        /// <summary>
        /// Refaz a DataTable de dados do formulário, evitando o erro de linha removida. 
        /// </summary>
        private void PreencheDados(TABPAGES tab)
        {

             BR.PlanoNegocio.CapitalMinimo bo = new BR.PlanoNegocio.CapitalMinimo();

            dtAux = bo.BuscaTabelaPorConta((int)tab);
            totalContasReceber = bo.GeraMediaPorConta(0);
            totalContasPagar = bo.GeraMediaPorConta(1);
            totalEstoque = bo.BuscarNecessidadeEstoque();
            subTotal1 = totalContasReceber + totalEstoque;
            necessidadeLiquida = subTotal1 - totalContasPagar;
            custoFixoMensal = Convert.ToDecimal((new BR.PlanoNegocio.EstimativaCustoFixoMensal()).TotalEstimativaCustoFixoMensal().Substring(2));
            custoVariavelMensal = bo.CalculaCustoVariavel();
            custoTotalEmpresa = custoFixoMensal + custoVariavelMensal;
            custoTotalDiario = (custoTotalEmpresa / 30);

            switch (tab)
            {
                case TABPAGES.PASSO1:
                    //configurando as colunas do grid do passo 1
                    dgvPasso1.AutoGenerateColumns = false;
                    dtAux = BR.Util.criaIndice(dtAux, "Numero");
                    bds.DataSource = dtAux;
                    dgvPasso1.DataSource = bds;
                    atualizaGridPasso1();
                    totalContasReceber = bo.GeraMediaPorConta(0);
                    lblDiasPasso1.Text = totalContasReceber + " dias";
                    lblPercentualPasso1.Text = SomatorioPercentual(0) + " %";
                    LiberarPasso2();
                    // Lays the grid and its footer out for the rows just bound (under Mono no
                    // DataBindingComplete follows this reload, so an added term hid under the total).
                    dgvPasso1_DataBindingComplete(dgvPasso1, null);
                    break;

                case TABPAGES.PASSO2:
                    //configurando as colunas do grid do passo 2
                    dgvPasso2.AutoGenerateColumns = false;

                    dtAux = BR.Util.criaIndice(dtAux, "Numero");
                    bds.DataSource = dtAux;
                    dgvPasso2.DataSource = bds;
                    atualizaGridPasso2();
                    totalContasPagar = bo.GeraMediaPorConta(1);
                    lblDiasPasso2.Text = totalContasPagar + " dias";
                    lblPercentualPasso2.Text = SomatorioPercentual(1) + " %";
                    LiberarPasso3();
                    dgvPasso2_DataBindingComplete(dgvPasso2, null);
                    break;

                case TABPAGES.PASSO3:
                    if (totalEstoque == 0)
                    {
                        this.txtNumeroDias.Text = "";
                    }
                    else
                    {
                        this.txtNumeroDias.Text = totalEstoque.ToString();
                    }
                    break;

                case TABPAGES.PASSO4:
                    if (!Convert.ToBoolean(new BR.PlanoNegocio.Status_Preenchimento_tela().BuscarStatusPreenchimento().Rows[0]["5.12 Demonstrativo de resultados"]))
                    {
                        System.Windows.Forms.MessageBox.Show("Continue a elaborar o seu plano de negócio.\nAo final o sistema irá calcular o valor do Caixa Mínimo em R$.",
                                        Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    dgvRecursosEmpresa.Rows.Add();
                    dgvRecursosEmpresa.Rows[0].Cells["recurso"].Value = ("1. Contas a receber - prazo médio de vendas");
                    dgvRecursosEmpresa.Rows[0].Cells["numDias"].Value = totalContasReceber + (totalContasReceber == 1 ? " dia" : " dias");
                    dgvRecursosEmpresa.Rows.Add();
                    dgvRecursosEmpresa.Rows[1].Cells["recurso"].Value = ("2. Estoque - necessidade média de estoque");
                    dgvRecursosEmpresa.Rows[1].Cells["numDias"].Value = totalEstoque + (totalEstoque == 1 ? " dia" : " dias");
                    AtualizarGridRecursosEmpresa();
                    dgvRecursosTerceiros.Rows.Add();
                    dgvRecursosTerceiros.Rows[0].Cells["recursoTerceiro"].Value = ("3. Fornecedores - prazo médio de compras");
                    dgvRecursosTerceiros.Rows[0].Cells["dias"].Value = totalContasPagar + (totalContasPagar == 1 ? " dia" : " dias");
                    AtualizarGridRecursosTerceiros();

                    lblRecursoEmpresaTotDias.Text = subTotal1 + " dias";
                    lblRecursoTerceirosTotDias.Text = totalContasPagar + (totalContasPagar == 1 ? " dia" : " dias");
                    lblQtdeDias.Text = necessidadeLiquida + (necessidadeLiquida == 1 ? " dia" : " dias");
                    break;
            }
        }
        #endregion

        #region mensagens 
       
        /// <summary>
        /// Cria a mensagem de exclusão de um prazo de venda
        /// </summary>
        /// <param name="nome">O campo nome do objeto prazo que vai ser deletado</param>
        /// <returns></returns>
        private string mensagemDeletaPrazoVenda(string nome)
        {
            return string.Concat("Você deseja excluir o Prazo de Venda ", nome, "?");
        }

        /// <summary>
        /// Cria a mensagem de exclusão de um prazo de compra
        /// </summary>
        /// <param name="nome">O campo nome do objeto prazo que vai ser deletado</param>
        private string mensagemDeletaPrazoCompra(string nome)
        {
            return string.Concat("Você deseja excluir o Prazo de Compra ", nome, "?");
        }
        #endregion

        #region Eventos de Layout
        /// <summary>
        /// Evento que ajusta a altura da grid e a posição do rodapé ao terminar a atualização dos dados
        /// </summary>
        private void dgvPasso1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            dgvPasso1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            dgvPasso1.AllowUserToResizeRows = false;

            int hRow = dgvPasso1.Location.Y + dgvPasso1.ColumnHeadersHeight;
            foreach (DataGridViewRow row in dgvPasso1.Rows)
            {
                hRow += row.Height;
            }

            dgvPasso1.Height = hRow - dgvPasso1.Location.Y;

            this.lblTotalPasso1.Location = new Point(lblTotalPasso1.Location.X, hRow);
            this.lblPercentualPasso1.Location = new Point(lblPercentualPasso1.Location.X, hRow);
            this.lblDiasPasso1.Location = new Point(lblDiasPasso1.Location.X, hRow);
            lblRodapePasso1.Location = new Point(lblRodapePasso1.Location.X, hRow);

            hRow = hRow + lblTotalPasso1.Height + 5;

            this.cctBtnPasso1.Location = new Point(cctBtnPasso1.Location.X, hRow);
            this.pnlPaginacaoPasso1.Location = new Point(pnlPaginacaoPasso1.Location.X, hRow);

            hRow = hRow + 10;

            this.cctLblSeguirPasso2.Location = new Point(cctLblSeguirPasso2.Location.X, hRow);
            OcultarRodapePasso1();

            pnlPasso1.BorderStyle = BorderStyle.None;
            pnlPasso1.Padding = new Padding(0, 0, 0, 0);
            pnlPasso1.Invalidate();
        }

        private void OcultarRodapePasso1()
        {
            if (dgvPasso1.Rows.Count > 0)
            {
                lblTotalPasso1.Visible = true;
                lblPercentualPasso1.Visible = true;
                lblDiasPasso1.Visible = true;
                lblRodapePasso1.Visible = true;
            }
            else
            {
                lblTotalPasso1.Visible = false;
                lblPercentualPasso1.Visible = false;
                lblDiasPasso1.Visible = false;
                lblRodapePasso1.Visible = false;
            }
        }

        /// <summary>
        /// Evento que ajusta a altura da grid e a posição do rodapé ao terminar a atualização dos dados
        /// </summary>
        private void dgvPasso2_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            dgvPasso2.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            dgvPasso2.AllowUserToResizeRows = false;

            int hRow = dgvPasso2.Location.Y + dgvPasso2.ColumnHeadersHeight;
            foreach (DataGridViewRow row in dgvPasso2.Rows)
            {
                hRow += row.Height;
            }

            dgvPasso2.Height = hRow - dgvPasso2.Location.Y;

            lblTotalPasso2.Location = new Point(lblTotalPasso2.Location.X, hRow);
            lblPercentualPasso2.Location = new Point(lblPercentualPasso2.Location.X, hRow);
            lblDiasPasso2.Location = new Point(lblDiasPasso2.Location.X, hRow);
            lblRodapePasso2.Location = new Point(lblRodapePasso2.Location.X, hRow);

            hRow = hRow + lblTotalPasso2.Height + 5;

            cctBtnPasso2.Location = new Point(cctBtnPasso2.Location.X, hRow);
            this.pnlPaginacaoPasso2.Location = new Point(pnlPaginacaoPasso2.Location.X, hRow);

            hRow = hRow + 10;

            cctLblVoltarPasso1.Location = new Point(cctLblVoltarPasso1.Location.X, hRow);
            cctLblSeguirPasso3.Location = new Point(cctLblSeguirPasso3.Location.X, hRow);
            OcultarRodapePasso2();

            pnlPasso2.BorderStyle = BorderStyle.None;
            pnlPasso2.Padding = new Padding(0, 0, 0, 0);
            pnlPasso2.Invalidate();
        }

        private void OcultarRodapePasso2()
        {
            if (dgvPasso2.Rows.Count > 0)
            {
                lblTotalPasso2.Visible = true;
                lblPercentualPasso2.Visible = true;
                lblDiasPasso2.Visible = true;
                lblRodapePasso2.Visible = true;
            }
            else
            {
                lblTotalPasso2.Visible = false;
                lblPercentualPasso2.Visible = false;
                lblDiasPasso2.Visible = false;
                lblRodapePasso2.Visible = false;
            }
        }

        /// <summary>
        /// Ajusta a altura da grid de acordo com as linhas exibidas
        /// </summary>
        private void AtualizarGridRecursosEmpresa()
        {
            dgvRecursosEmpresa.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            dgvRecursosEmpresa.AllowUserToResizeRows = false;

            int hRow = dgvRecursosEmpresa.Location.Y + dgvRecursosEmpresa.ColumnHeadersHeight;
            foreach (DataGridViewRow row in dgvRecursosEmpresa.Rows)
            {
                hRow += row.Height;
            }

            dgvRecursosEmpresa.Height = hRow - dgvRecursosEmpresa.Location.Y;
        }

        private void AtualizarGridRecursosTerceiros()
        {
            dgvRecursosTerceiros.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            dgvRecursosTerceiros.AllowUserToResizeRows = false;

            int hRow = dgvRecursosTerceiros.Location.Y + dgvRecursosTerceiros.ColumnHeadersHeight;
            foreach (DataGridViewRow row in dgvRecursosTerceiros.Rows)
            {
                hRow += row.Height;
            }

            dgvRecursosTerceiros.Height = hRow - dgvRecursosTerceiros.Location.Y;
        }

        private void pbxIndicador_Paint(object sender, PaintEventArgs e)
        {
            System.Windows.Forms.PictureBox pbxIndicador = (System.Windows.Forms.PictureBox)sender;
            System.Drawing.Color color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            System.Drawing.Brush brColor = new SolidBrush(color);
            System.Drawing.Pen blackPen = new Pen(brColor);

            e.Graphics.DrawLine(blackPen, pbxIndicador.Width, 0, 0, 0);
        }

        #endregion

        #endregion

        #region excluiPrazo
        /// <summary>
        /// Esta função remove um prazo previamente cadastrado.
        /// </summary>
        /// <param name="cdPrazo">Código do Prazo que deverá ser removido</param>
        public void ExcluirPrazo(int cdPrazo)
        {
            BR.PlanoNegocio.CapitalMinimo busCaixaMinimo = new BR.PlanoNegocio.CapitalMinimo();
            busCaixaMinimo.RemoverPrazo(cdPrazo);
        }
        #endregion

        private void UctCapitalMinimo_Leave(object sender, EventArgs e)
        {
            if(SomatorioPercentual(0) == 100 &&  SomatorioPercentual(1) == 100  && ( new BR.PlanoNegocio.CapitalMinimo().BuscarNecessidadeEstoque() > 0 ))
            {
                new BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo5_2_2, true, Properties.Resources.nomeRaizPlanoFinanceiro);
            }
            else
            {
                new BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo5_2_2, false, Properties.Resources.nomeRaizPlanoFinanceiro);
            }
        }

        private void pnl_Paint(object sender, PaintEventArgs e)
        {
            System.Windows.Forms.Panel pnl = (System.Windows.Forms.Panel)sender;
            ControlPaint.DrawBorder(e.Graphics, pnl.ClientRectangle, System.Drawing.Color.FromArgb(255, 224, 224, 224), ButtonBorderStyle.Solid);
        }

        #region Métodos Auxiliares
        private void PreencherResumo()
        {
            SelecionarResumo();            
        }
        #endregion



        #region Métodos de Paginação
        private void atualizaGridPasso1()
        {
            bds.Filter = "";
            bds.Sort = "Numero DESC";
            totRegistrosPasso1 = totalizarRegistrosGridPasso1();
            if (pageCorrentePasso1 > 1)
            {
                pageFimPasso1 = totRegistrosPasso1 - (qtdRegistrosPasso1 * (pageCorrentePasso1 - 1));
                pageInicioPasso1 = pageFimPasso1 - qtdRegistrosPasso1;
                bds.Filter = "Numero > " + pageInicioPasso1 + " and Numero <= " + pageFimPasso1;
            }
            else
            {
                pageInicioPasso1 = totRegistrosPasso1 - qtdRegistrosPasso1;
                pageFimPasso1 = totRegistrosPasso1;
                bds.Filter = "Numero > " + pageInicioPasso1 + " and Numero <= " + pageFimPasso1;
            }

            atualizarRegistrosGridPasso1();
        }

        private int totalizarRegistrosGridPasso1()
        {
            dtAux = BR.Util.criaIndice(dtAux, "Numero");
            bds.DataSource = dtAux;
            bds.Filter = "";
            dgvPasso1.DataSource = bds;
         
            return Convert.ToInt32(bds.Count.ToString());
        }

        private void atualizarRegistrosGridPasso1()
        {
            totPagesPasso1 = totRegistrosPasso1 / qtdRegistrosPasso1;
            if ((totRegistrosPasso1 % qtdRegistrosPasso1) > 0) totPagesPasso1++;
            if (totPagesPasso1 > 1)
            {
                pnlPaginacaoPasso1.Visible = true;
                habilitaBotaoPasso1();
            }
            else pnlPaginacaoPasso1.Visible = false;
            cctLblPaginasPasso1.Text = pageCorrentePasso1.ToString() + " / " + totPagesPasso1.ToString();
        }

        private void atualizaRegExclusaoPasso1()
        {
            int totPagesAuxPasso1 = totPagesPasso1;
            dtAux = new BR.PlanoNegocio.CapitalMinimo().BuscaTabelaPorConta(0);
            totRegistrosPasso1 = totalizarRegistrosGridPasso1();
            atualizarRegistrosGridPasso1();
            if (totPagesPasso1 < pageCorrentePasso1)
            {
                if ((totPagesAuxPasso1 != totPagesPasso1) && (pageCorrentePasso1 != 1))
                {
                    avancarAnteriorPasso1();
                }
            }
            habilitaBotaoPasso1();
        }

        private void habilitaBotaoPasso1()
        {
            if (totPagesPasso1 == pageCorrentePasso1)
            {
                cctBtnProxPasso1.Enabled = false;
                cctBtnProxPasso1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_proximo_off;
            }
            if (pageCorrentePasso1 < totPagesPasso1)
            {
                cctBtnProxPasso1.Enabled = true;
                cctBtnProxPasso1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_proximo_on;
            }
            if (pageCorrentePasso1 == 1)
            {
                cctBtnAntPasso1.Enabled = false;
                cctBtnAntPasso1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_voltar_off;
            }
        }

        private void avancarProximoPasso1()
        {
            pageCorrentePasso1++;
            atualizaGridPasso1();
        }

        private void avancarAnteriorPasso1()
        {
            pageCorrentePasso1--;
            if ((pageInicioPasso1 - qtdRegistrosPasso1) < 0) pageInicioPasso1 = 0;
            else pageInicioPasso1 -= qtdRegistrosPasso1;
            if ((pageFimPasso1 - qtdRegistrosPasso1) < 0) pageFimPasso1 = 0;
            else pageFimPasso1 -= qtdRegistrosPasso1;
            atualizaGridPasso1();
        }

        private void cctBtnProxPasso1_Click(object sender, EventArgs e)
        {
            avancarProximoPasso1();
            cctBtnAntPasso1.Enabled = true;
            cctBtnAntPasso1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_voltar_on;
            if (pageCorrentePasso1 == totPagesPasso1)
            {
                cctBtnProxPasso1.Enabled = false;
                cctBtnProxPasso1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_proximo_off;
            }
        }

        private void cctBtnAntPasso1_Click(object sender, EventArgs e)
        {
            avancarAnteriorPasso1();
            cctBtnProxPasso1.Enabled = true;
            cctBtnProxPasso1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_proximo_on;
            if (pageCorrentePasso1 == 1)
            {
                cctBtnAntPasso1.Enabled = false;
                cctBtnAntPasso1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_voltar_off;
            }
            else
            {
                cctBtnAntPasso1.Enabled = true;
                cctBtnAntPasso1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_voltar_on;
            }
        }

        private void pnlPaginacaoPasso1_Paint(object sender, PaintEventArgs e)
        {
            System.Drawing.Color color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            ControlPaint.DrawBorder(e.Graphics, this.pnlPaginacaoPasso1.ClientRectangle, color, ButtonBorderStyle.Solid);
        }
        private void pnlPaginacaoPasso2_Paint(object sender, PaintEventArgs e)
        {
            System.Drawing.Color color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            ControlPaint.DrawBorder(e.Graphics, this.pnlPaginacaoPasso2.ClientRectangle, color, ButtonBorderStyle.Solid);
        }

  
        private void cctBtnAntPasso2_Click(object sender, EventArgs e)
        {
            avancarAnteriorPasso2();
            cctBtnProxPasso2.Enabled = true;
            cctBtnProxPasso2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_proximo_on;
            if (pageCorrentePasso2 == 1)
            {
                cctBtnAntPasso2.Enabled = false;
                cctBtnAntPasso2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_voltar_off;
            }
            else
            {
                cctBtnAntPasso2.Enabled = true;
                cctBtnAntPasso2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_voltar_on;
            }
        }

        private void avancarAnteriorPasso2()
        {
            pageCorrentePasso2--;
            if ((pageInicioPasso2 - qtdRegistrosPasso2) < 0) pageInicioPasso2 = 0;
            else pageInicioPasso2 -= qtdRegistrosPasso2;
            if ((pageFimPasso2 - qtdRegistrosPasso2) < 0) pageFimPasso2 = 0;
            else pageFimPasso2 -= qtdRegistrosPasso2;
            atualizaGridPasso2();
        }
        private void atualizaGridPasso2()
        {
            bds.Filter = "";
            bds.Sort = "Numero DESC";
            totRegistrosPasso2 = totalizarRegistrosGridPasso2();
            if (pageCorrentePasso2 > 1)
            {
                pageFimPasso2 = totRegistrosPasso2 - (qtdRegistrosPasso2 * (pageCorrentePasso2 - 1));
                pageInicioPasso2 = pageFimPasso2 - qtdRegistrosPasso2;
                bds.Filter = "Numero > " + pageInicioPasso2 + " and Numero <= " + pageFimPasso2;
            }
            else
            {
                pageInicioPasso2 = totRegistrosPasso2 - qtdRegistrosPasso2;
                pageFimPasso2 = totRegistrosPasso2;
                bds.Filter = "Numero > " + pageInicioPasso2 + " and Numero <= " + pageFimPasso2;
            }
            atualizarRegistrosGridPasso2();
        }

        private int totalizarRegistrosGridPasso2()
        {
            dtAux = BR.Util.criaIndice(dtAux, "Numero");
            bds.DataSource = dtAux;
            bds.Filter = "";
            dgvPasso2.DataSource = bds;
            return Convert.ToInt32(bds.Count.ToString());
        }

        private void atualizarRegistrosGridPasso2()
        {
            totPagesPasso2 = totRegistrosPasso2 / qtdRegistrosPasso2;
            if ((totRegistrosPasso2 % qtdRegistrosPasso2) > 0) totPagesPasso2++;
            if (totPagesPasso2 > 1)
            {
                pnlPaginacaoPasso2.Visible = true;
                habilitaBotaoPasso2();
            }
            else pnlPaginacaoPasso2.Visible = false;
            cctLblPaginasPasso2.Text = pageCorrentePasso2.ToString() + " / " + totPagesPasso2.ToString();
        }

        private void cctBtnProxPasso2_Click(object sender, EventArgs e)
        {
            avancarProximoPasso2();
            cctBtnAntPasso2.Enabled = true;
            cctBtnAntPasso2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_voltar_on;
            if (pageCorrentePasso2 == totPagesPasso2)
            {
                cctBtnProxPasso2.Enabled = false;
                cctBtnProxPasso2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_proximo_off;
            }
        }

        private void avancarProximoPasso2()
        {
            pageCorrentePasso2++;
            atualizaGridPasso2();

        }
        private void atualizaRegExclusaoPasso2()
        {
            int totPagesAuxPasso2 = totPagesPasso2;
            dtAux = new BR.PlanoNegocio.CapitalMinimo().BuscaTabelaPorConta(1);
            totRegistrosPasso2 = totalizarRegistrosGridPasso2();
            atualizarRegistrosGridPasso2();
            if (totPagesPasso2 < pageCorrentePasso2)
            {
                if ((totPagesAuxPasso2 != totPagesPasso2) && (pageCorrentePasso2 != 1))
                {
                    avancarAnteriorPasso2();
                }
            }
            habilitaBotaoPasso2();
        }

        private void habilitaBotaoPasso2()
        {
            if (totPagesPasso2 == pageCorrentePasso2)
            {
                cctBtnProxPasso2.Enabled = false;
                cctBtnProxPasso2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_proximo_off;
            }
            if (pageCorrentePasso2 < totPagesPasso2)
            {
                cctBtnProxPasso2.Enabled = true;
                cctBtnProxPasso2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_proximo_on;
            }
            if (pageCorrentePasso2 == 1)
            {
                cctBtnAntPasso2.Enabled = false;
                cctBtnAntPasso2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_pag_grid_voltar_off;
            }
        }
        #endregion

        private void cctPbkAjuda_Click(object sender, EventArgs e)
        {
            using (Formularios.FrmAjuda frmAjuda = new Formularios.FrmAjuda(Properties.Resources.textoDicaAjuda5_3,
                                                                     cctLblTituloPagina.Text,
                                                                     Properties.Resources.exemploInd5_3,
                                                                     Properties.Resources.exemploAgro5_3,
                                                                     Properties.Resources.exemploCom5_3,
                                                                     Properties.Resources.exemploServ5_3))
            {
                frmAjuda.ShowDialog(this);
            }
        }
    }
}
