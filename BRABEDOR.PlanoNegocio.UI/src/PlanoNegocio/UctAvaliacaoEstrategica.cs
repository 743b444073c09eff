/*
 * Builds the strategic assessment screen, a two-by-two grid of text boxes framed by bordered
 * header and side panels, plus a separate box for corrective actions. On construction it reads the
 * saved assessment and fills the five boxes. When focus leaves the control it saves all five
 * texts, checks which are empty, and records whether the step is complete. If the save throws, it
 * shows an error, marks the step incomplete and exits the application. The five text boxes are the
 * only state shared between loading and saving.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.BR;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    /// <summary>
    /// Screen for the strengths, weaknesses, opportunities and threats matrix and its corrective
    /// actions; it saves when focus leaves it.
    /// </summary>
    public class UctAvaliacaoEstrategica : UserControl
    {
        #region InitializeComponent

        /// <summary>
        /// The five CctTbxConteudo boxes hold the answers; CarregarCampos writes them and the Leave
        /// handler reads them, so adding an answer means touching both methods.
        /// </summary>
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo rtbAcoes;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina cctLblTituloPagina;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblMatriz;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblAcoesCorretivas;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda cctPbkAjudaMatriz;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblPontosFortes;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo rtbOportunidades;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblOportunidades;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo rtbAmeacas;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblAmeacas;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblForcas;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo rtbForcas;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo rtbFraquezas;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblFraquezas;
        private Panel panel1;
        private Panel panel2;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblPontosFracos;
        private Panel panel3;
        private Panel panel4;
        private PictureBox pbxFatoresExternos;
        private PictureBox pbxFatoresInternos;

        /// <summary>
        /// Only the components container is disposed here; the child controls added to Controls are
        /// released by base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the four answer boxes, each 302 pixels wide, at x 79 and x 397, which leaves a
        /// 16-pixel gap (79 + 302 = 381). Rows sit at y 146 and y 284, between the header panels at
        /// y 80 and y 432. Layout is suspended and the picture boxes are in BeginInit until every
        /// property is set, so layout runs once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctAvaliacaoEstrategica));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblPontosFortes = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblPontosFracos = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pbxFatoresInternos = new System.Windows.Forms.PictureBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pbxFatoresExternos = new System.Windows.Forms.PictureBox();
            this.rtbFraquezas = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.lblFraquezas = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblForcas = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.rtbForcas = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.rtbAmeacas = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.lblAmeacas = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.rtbOportunidades = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.lblOportunidades = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctPbkAjudaMatriz = new BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda();
            this.lblAcoesCorretivas = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblMatriz = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblTituloPagina = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            this.rtbAcoes = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFatoresInternos)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFatoresExternos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjudaMatriz)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.panel1.Controls.Add(this.lblPontosFortes);
            this.panel1.Location = new System.Drawing.Point(62, 80);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(655, 40);
            this.panel1.TabIndex = 39;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Paint);
            // 
            // lblPontosFortes
            // 
            this.lblPontosFortes.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblPontosFortes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblPontosFortes.Location = new System.Drawing.Point(1, 14);
            this.lblPontosFortes.Name = "lblPontosFortes";
            this.lblPontosFortes.Size = new System.Drawing.Size(653, 14);
            this.lblPontosFortes.TabIndex = 18;
            this.lblPontosFortes.Text = "PONTOS FORTES";
            this.lblPontosFortes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.panel2.Controls.Add(this.lblPontosFracos);
            this.panel2.Location = new System.Drawing.Point(62, 432);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(655, 40);
            this.panel2.TabIndex = 40;
            this.panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Paint);
            // 
            // lblPontosFracos
            // 
            this.lblPontosFracos.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblPontosFracos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblPontosFracos.Location = new System.Drawing.Point(1, 14);
            this.lblPontosFracos.Name = "lblPontosFracos";
            this.lblPontosFracos.Size = new System.Drawing.Size(653, 14);
            this.lblPontosFracos.TabIndex = 18;
            this.lblPontosFracos.Text = "PONTOS FRACOS";
            this.lblPontosFracos.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.panel3.Controls.Add(this.pbxFatoresInternos);
            this.panel3.Location = new System.Drawing.Point(18, 119);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(45, 314);
            this.panel3.TabIndex = 40;
            this.panel3.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Paint);
            // 
            // pbxFatoresInternos
            // 
            this.pbxFatoresInternos.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.txt_fatores_internos;
            this.pbxFatoresInternos.Location = new System.Drawing.Point(1, 1);
            this.pbxFatoresInternos.Name = "pbxFatoresInternos";
            this.pbxFatoresInternos.Size = new System.Drawing.Size(43, 312);
            this.pbxFatoresInternos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbxFatoresInternos.TabIndex = 43;
            this.pbxFatoresInternos.TabStop = false;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.panel4.Controls.Add(this.pbxFatoresExternos);
            this.panel4.Location = new System.Drawing.Point(716, 119);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(45, 314);
            this.panel4.TabIndex = 41;
            this.panel4.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Paint);
            // 
            // pbxFatoresExternos
            // 
            this.pbxFatoresExternos.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.txt_fatores_externos;
            this.pbxFatoresExternos.Location = new System.Drawing.Point(1, 1);
            this.pbxFatoresExternos.Name = "pbxFatoresExternos";
            this.pbxFatoresExternos.Size = new System.Drawing.Size(42, 312);
            this.pbxFatoresExternos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbxFatoresExternos.TabIndex = 42;
            this.pbxFatoresExternos.TabStop = false;
            // 
            // rtbFraquezas
            // 
            this.rtbFraquezas.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rtbFraquezas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rtbFraquezas.Location = new System.Drawing.Point(79, 284);
            this.rtbFraquezas.MaximumSize = new System.Drawing.Size(302, 120);
            this.rtbFraquezas.MaxLength = 642;
            this.rtbFraquezas.MinimumSize = new System.Drawing.Size(302, 120);
            this.rtbFraquezas.Multiline = true;
            this.rtbFraquezas.Name = "rtbFraquezas";
            this.rtbFraquezas.Size = new System.Drawing.Size(302, 120);
            this.rtbFraquezas.TabIndex = 37;
            // 
            // lblFraquezas
            // 
            this.lblFraquezas.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblFraquezas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblFraquezas.Location = new System.Drawing.Point(79, 410);
            this.lblFraquezas.MaximumSize = new System.Drawing.Size(302, 15);
            this.lblFraquezas.MinimumSize = new System.Drawing.Size(302, 15);
            this.lblFraquezas.Name = "lblFraquezas";
            this.lblFraquezas.Size = new System.Drawing.Size(302, 15);
            this.lblFraquezas.TabIndex = 38;
            this.lblFraquezas.Text = "Fraquezas";
            this.lblFraquezas.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForcas
            // 
            this.lblForcas.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblForcas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblForcas.Location = new System.Drawing.Point(79, 126);
            this.lblForcas.MaximumSize = new System.Drawing.Size(302, 15);
            this.lblForcas.MinimumSize = new System.Drawing.Size(302, 15);
            this.lblForcas.Name = "lblForcas";
            this.lblForcas.Size = new System.Drawing.Size(302, 15);
            this.lblForcas.TabIndex = 36;
            this.lblForcas.Text = "Forças";
            this.lblForcas.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rtbForcas
            // 
            this.rtbForcas.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rtbForcas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rtbForcas.Location = new System.Drawing.Point(79, 146);
            this.rtbForcas.MaximumSize = new System.Drawing.Size(302, 120);
            this.rtbForcas.MaxLength = 642;
            this.rtbForcas.MinimumSize = new System.Drawing.Size(302, 120);
            this.rtbForcas.Multiline = true;
            this.rtbForcas.Name = "rtbForcas";
            this.rtbForcas.Size = new System.Drawing.Size(302, 120);
            this.rtbForcas.TabIndex = 35;
            // 
            // rtbAmeacas
            // 
            this.rtbAmeacas.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rtbAmeacas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rtbAmeacas.Location = new System.Drawing.Point(397, 284);
            this.rtbAmeacas.MaximumSize = new System.Drawing.Size(302, 120);
            this.rtbAmeacas.MaxLength = 642;
            this.rtbAmeacas.MinimumSize = new System.Drawing.Size(302, 120);
            this.rtbAmeacas.Multiline = true;
            this.rtbAmeacas.Name = "rtbAmeacas";
            this.rtbAmeacas.Size = new System.Drawing.Size(302, 120);
            this.rtbAmeacas.TabIndex = 38;
            // 
            // lblAmeacas
            // 
            this.lblAmeacas.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblAmeacas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblAmeacas.Location = new System.Drawing.Point(397, 410);
            this.lblAmeacas.MaximumSize = new System.Drawing.Size(302, 15);
            this.lblAmeacas.MinimumSize = new System.Drawing.Size(302, 15);
            this.lblAmeacas.Name = "lblAmeacas";
            this.lblAmeacas.Size = new System.Drawing.Size(302, 15);
            this.lblAmeacas.TabIndex = 34;
            this.lblAmeacas.Text = "Ameaças";
            this.lblAmeacas.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rtbOportunidades
            // 
            this.rtbOportunidades.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rtbOportunidades.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rtbOportunidades.Location = new System.Drawing.Point(397, 146);
            this.rtbOportunidades.MaximumSize = new System.Drawing.Size(302, 120);
            this.rtbOportunidades.MaxLength = 642;
            this.rtbOportunidades.MinimumSize = new System.Drawing.Size(302, 120);
            this.rtbOportunidades.Multiline = true;
            this.rtbOportunidades.Name = "rtbOportunidades";
            this.rtbOportunidades.Size = new System.Drawing.Size(302, 120);
            this.rtbOportunidades.TabIndex = 36;
            // 
            // lblOportunidades
            // 
            this.lblOportunidades.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblOportunidades.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblOportunidades.Location = new System.Drawing.Point(397, 126);
            this.lblOportunidades.MaximumSize = new System.Drawing.Size(302, 15);
            this.lblOportunidades.MinimumSize = new System.Drawing.Size(302, 15);
            this.lblOportunidades.Name = "lblOportunidades";
            this.lblOportunidades.Size = new System.Drawing.Size(302, 15);
            this.lblOportunidades.TabIndex = 32;
            this.lblOportunidades.Text = "Oportunidades";
            this.lblOportunidades.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cctPbkAjudaMatriz
            // 
            this.cctPbkAjudaMatriz.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.cctPbkAjudaMatriz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctPbkAjudaMatriz.Image = ((System.Drawing.Image)(resources.GetObject("cctPbkAjudaMatriz.Image")));
            this.cctPbkAjudaMatriz.Location = new System.Drawing.Point(58, 53);
            this.cctPbkAjudaMatriz.Name = "cctPbkAjudaMatriz";
            this.cctPbkAjudaMatriz.Size = new System.Drawing.Size(21, 21);
            this.cctPbkAjudaMatriz.TabIndex = 17;
            this.cctPbkAjudaMatriz.TabStop = false;
            this.cctPbkAjudaMatriz.Click += new System.EventHandler(this.cctPbkAjudaMatriz_Click);
            // 
            // lblAcoesCorretivas
            // 
            this.lblAcoesCorretivas.AutoSize = true;
            this.lblAcoesCorretivas.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblAcoesCorretivas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblAcoesCorretivas.Location = new System.Drawing.Point(18, 494);
            this.lblAcoesCorretivas.Name = "lblAcoesCorretivas";
            this.lblAcoesCorretivas.Size = new System.Drawing.Size(173, 14);
            this.lblAcoesCorretivas.TabIndex = 15;
            this.lblAcoesCorretivas.Text = "Ações corretivas e preventivas";
            // 
            // lblMatriz
            // 
            this.lblMatriz.AutoSize = true;
            this.lblMatriz.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblMatriz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblMatriz.Location = new System.Drawing.Point(18, 55);
            this.lblMatriz.Name = "lblMatriz";
            this.lblMatriz.Size = new System.Drawing.Size(38, 14);
            this.lblMatriz.TabIndex = 14;
            this.lblMatriz.Text = "Matriz";
            // 
            // cctLblTituloPagina
            // 
            this.cctLblTituloPagina.AutoSize = true;
            this.cctLblTituloPagina.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblTituloPagina.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(82)))));
            this.cctLblTituloPagina.Location = new System.Drawing.Point(18, 18);
            this.cctLblTituloPagina.Name = "cctLblTituloPagina";
            this.cctLblTituloPagina.Size = new System.Drawing.Size(180, 17);
            this.cctLblTituloPagina.TabIndex = 13;
            this.cctLblTituloPagina.Text = "Análise da Matriz F.O.F.A.";
            // 
            // rtbAcoes
            // 
            this.rtbAcoes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbAcoes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.rtbAcoes.Location = new System.Drawing.Point(18, 516);
            this.rtbAcoes.MaximumSize = new System.Drawing.Size(638, 22);
            this.rtbAcoes.MaxLength = 0;
            this.rtbAcoes.MinimumSize = new System.Drawing.Size(4, 120);
            this.rtbAcoes.Multiline = true;
            this.rtbAcoes.Name = "rtbAcoes";
            this.rtbAcoes.Size = new System.Drawing.Size(638, 120);
            this.rtbAcoes.TabIndex = 39;
            // 
            // UctAvaliacaoEstrategica
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.rtbFraquezas);
            this.Controls.Add(this.lblFraquezas);
            this.Controls.Add(this.lblForcas);
            this.Controls.Add(this.rtbForcas);
            this.Controls.Add(this.rtbAmeacas);
            this.Controls.Add(this.lblAmeacas);
            this.Controls.Add(this.rtbOportunidades);
            this.Controls.Add(this.lblOportunidades);
            this.Controls.Add(this.cctPbkAjudaMatriz);
            this.Controls.Add(this.lblAcoesCorretivas);
            this.Controls.Add(this.lblMatriz);
            this.Controls.Add(this.cctLblTituloPagina);
            this.Controls.Add(this.rtbAcoes);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel4);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UctAvaliacaoEstrategica";
            this.Size = new System.Drawing.Size(821, 735);
            this.Leave += new System.EventHandler(this.UctAvaliacaoEstrategica_Leave);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxFatoresInternos)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxFatoresExternos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjudaMatriz)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();


        }
        #endregion

        /// <summary>
        /// Nothing in InitializeComponent assigns this, so it stays null and the Dispose check
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Construtora
        /// <summary>
        /// Building the control queries stored data right away, because CarregarCampos runs here.
        /// </summary>
        public UctAvaliacaoEstrategica()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it writes into the text boxes created
            // there.
            CarregarCampos();
        }

        #endregion

        #region Metodos Privados

        /// <summary>
        /// Verifica os campos que sao obrigatorios e jogas em um ArryList
        /// </summary>
        private ArrayList verificaCamposObrigatorios()
        {
            // Names are added in the order threats, strengths, opportunities, weaknesses, actions,
            // and the warning follows that order. For example, if only the strengths and actions
            // boxes are empty, the list is "Forças", "Ações corretivas e preventivas".
            ArrayList campos = new ArrayList();
            // Only an exactly empty box is reported; a box holding just spaces or line breaks
            // counts as filled. The label text is used as the field name in the warning, so
            // renaming a label changes the message.
            if (this.rtbAmeacas.Text == "")
            {
                campos.Add(lblAmeacas.Text.ToString());
            }

            if (this.rtbForcas.Text == "")
            {
                campos.Add(lblForcas.Text.ToString());
            }

            if (this.rtbOportunidades.Text == "")
            {
                campos.Add(lblOportunidades.Text.ToString());
            }

            if (this.rtbFraquezas.Text == "")
            {
                campos.Add(lblFraquezas.Text.ToString());
            }

            if (this.rtbAcoes.Text == "")
            {
                campos.Add(lblAcoesCorretivas.Text.ToString());
            }
            return campos;
        }

        /// <summary>
        /// Carregar os campos da tela
        /// </summary>
        private void CarregarCampos()
        {
            // The column names read below must match what BuscarAvaliacaoEstrategica returns, or
            // the indexer throws.
            DataTable dados = new AvaliacaoEstrategica().BuscarAvaliacaoEstrategica();

            // With no saved row the boxes stay blank; when several rows come back, only the first
            // is used.
            if (dados.Rows.Count > 0)
            {
                // A database null becomes an empty string through ToString, so a null column shows
                // as an empty box and later counts as a missing field.
                this.rtbAmeacas.Text = dados.Rows[0]["ds_ameacas"].ToString();
                this.rtbForcas.Text = dados.Rows[0]["ds_forcas"].ToString();
                this.rtbFraquezas.Text = dados.Rows[0]["ds_fraquezas"].ToString();
                this.rtbOportunidades.Text = dados.Rows[0]["ds_oportunidades"].ToString();
                this.rtbAcoes.Text = dados.Rows[0]["ds_acoes"].ToString();
            }
        }

        #endregion

        #region Metodos Publicos

        #endregion

        #region Eventos

        /// <summary>
        /// Cria e atualiza uma avalição estratégica
        /// </summary>
        private void UctAvaliacaoEstrategica_Leave(object sender, EventArgs e)
        {
            // Required fields are collected before saving, but the save below runs either way, so
            // partly filled answers are still stored and only the completion status reflects the
            // gaps.
            ArrayList campos = verificaCamposObrigatorios();
            try
            {
                // The arguments go in the order threats, strengths, weaknesses, opportunities,
                // actions, which differs from the screen order. They must keep matching the
                // parameter order of CriarAtualizarAvaliacaoEstrategica.
                AvaliacaoEstrategica clsAvaliacao = new AvaliacaoEstrategica();
                clsAvaliacao.CriarAtualizarAvaliacaoEstrategica(rtbAmeacas.Text, rtbForcas.Text, rtbFraquezas.Text, rtbOportunidades.Text, rtbAcoes.Text);
            }
            catch (Exception)
            {
                // On a failed save the step is marked incomplete before the application is closed,
                // so it is not shown as finished on the next start.
                MessageBox.Show(this, BRABEDOR.PlanoNegocio.UI.Properties.Resources.mensagemErroAlteracoes, BRABEDOR.PlanoNegocio.UI.Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(BRABEDOR.PlanoNegocio.UI.Properties.Resources.nodo7_1, false, BRABEDOR.PlanoNegocio.UI.Properties.Resources.nomeRaizAvaliacaoEstrategica);
                // The return after Exit keeps the completion-status code below from running on a
                // failed save.
                Application.Exit();
                return;
            }
            if (campos.Capacity > 0)
            {
                // The warning comes before the status write, so the message is shown even if
                // recording the status then fails. Both branches use the same node and root
                // resources as the failure path.
                MessageBox.Show(Util.msgCampoObrigatorio(campos), BRABEDOR.PlanoNegocio.UI.Properties.Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(BRABEDOR.PlanoNegocio.UI.Properties.Resources.nodo7_1, false, BRABEDOR.PlanoNegocio.UI.Properties.Resources.nomeRaizAvaliacaoEstrategica);
            }
            else
            {
                // The step is marked complete only when none of the five boxes is empty.
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(BRABEDOR.PlanoNegocio.UI.Properties.Resources.nodo7_1, true, BRABEDOR.PlanoNegocio.UI.Properties.Resources.nomeRaizAvaliacaoEstrategica);
            }
        }

        /// <summary>
        /// Shared by the four panels to draw a one-pixel light-gray border around each one's client
        /// area.
        /// </summary>
        private void pnl_Paint(object sender, PaintEventArgs e)
        {
            // The cast assumes the handler is attached only to controls, as it is for the four
            // panels.
            Control control = (Control)sender;
            // The border is drawn on the outermost client pixels, and the children are inset to
            // leave room for it. For example, a label at x 1 with width 653 inside a 655-wide
            // panel leaves one pixel free on each side.
            ControlPaint.DrawBorder(e.Graphics, control.ClientRectangle, Color.FromArgb(255, 224, 224, 224), ButtonBorderStyle.Solid);
        }

        #endregion

        private void cctPbkAjudaMatriz_Click(object sender, EventArgs e)
        {
            // The matrix label text is passed as the help title, followed by the examples for
            // industry, agribusiness, commerce and services.
            using (Formularios.FrmAjuda ajuda = new Formularios.FrmAjuda(BRABEDOR.PlanoNegocio.UI.Properties.Resources.textoDicaAjuda7_1, lblMatriz.Text, BRABEDOR.PlanoNegocio.UI.Properties.Resources.exemploInd7_1_1, BRABEDOR.PlanoNegocio.UI.Properties.Resources.exemploAgro7_1_1, BRABEDOR.PlanoNegocio.UI.Properties.Resources.exemploCom7_1_1, BRABEDOR.PlanoNegocio.UI.Properties.Resources.exemploServ7_1_1))
            {
                // Modal with this control as owner, so the screen cannot be edited while help is open.
                ajuda.ShowDialog(this);
            }
        }

        private void cctPbkAjudaAcoes_Click(object sender, EventArgs e)
        {
        }
    }
}
