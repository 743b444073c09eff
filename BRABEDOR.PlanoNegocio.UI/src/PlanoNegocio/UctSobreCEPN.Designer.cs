using System.Drawing;
using System.Windows.Forms;
using System;
namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public class UctSobreCEPN : UserControl
    {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UctSobreCEPN()
        {
            InitializeComponent();
        }
        private void selecionaAba(ref Panel pnl, ref Label lbl)
        {
            Color corAzulClaro = Color.FromArgb(38, 152, 182);
            Color corAzulEscuro = Color.FromArgb(39, 37, 38);
            Color corBranco = Color.FromArgb(241, 241, 241);
            
            this.pnlAbaASCOM.BackColor = corBranco;
            this.lblASCOM.ForeColor = corAzulClaro;
            this.lblASCOM.Font = new Font(lblASCOM.Font.FontFamily, 11, FontStyle.Regular,  GraphicsUnit.Pixel);

            this.pnlAbaExemplos.BackColor = corBranco;
            this.lblExemplos.ForeColor = corAzulClaro;
            this.lblExemplos.Font = new Font(lblExemplos.Font.FontFamily, 11, FontStyle.Regular, GraphicsUnit.Pixel);

            this.pnlAbaBrabedor.BackColor = corBranco;
            this.lblBrabedor.ForeColor = corAzulClaro;
            this.lblBrabedor.Font = new Font(lblBrabedor.Font.FontFamily, 11, FontStyle.Regular, GraphicsUnit.Pixel);

            this.pnlAbaUEEC.BackColor = corBranco;
            this.lblUEEC.ForeColor = corAzulClaro;
            this.lblUEEC.Font = new Font(lblUEEC.Font.FontFamily, 11, FontStyle.Regular, GraphicsUnit.Pixel);

            this.pnlAbaUIAE.BackColor = corBranco;
            this.lblUAIE.ForeColor = corAzulClaro;
            this.lblUAIE.Font = new Font(lblUAIE.Font.FontFamily, 11, FontStyle.Regular, GraphicsUnit.Pixel);

            this.pnlAbaUTI.BackColor = corBranco;
            this.lblUTI.ForeColor = corAzulClaro;
            this.lblUTI.Font = new Font(lblUTI.Font.FontFamily, 11, FontStyle.Regular, GraphicsUnit.Pixel);

            this.pnlAbaVideos.BackColor = corBranco;
            this.lblVideos.ForeColor = corAzulClaro;
            this.lblVideos.Font = new Font(lblVideos.Font.FontFamily, 11, FontStyle.Regular, GraphicsUnit.Pixel);
            

            pnl.BackColor = Color.FromArgb(249, 249, 247);
            lbl.ForeColor = corAzulEscuro;
            lbl.Font = new Font(lbl.Font.FontFamily, 11, FontStyle.Bold, GraphicsUnit.Pixel);
        }

        void pnl_Paint(object sender, PaintEventArgs e)
        {
            Panel p = (Panel)sender;
            ControlPaint.DrawBorder(e.Graphics, p.ClientRectangle, Color.FromArgb(255, 224, 224, 224), ButtonBorderStyle.Solid);
        }

        private void lblUAIE_Click(object sender, EventArgs e)
        {
            this.lblConteudoPanelAbas.Text = Properties.Resources.textoSobreUAIE.Replace(@"&",Environment.NewLine);
            selecionaAba(ref pnlAbaUIAE, ref lblUAIE);
            this.pbxIndicacaoAbaAtiva.Location = new Point(pnlAbaUIAE.Location.X - 18, pbxIndicacaoAbaAtiva.Location.Y);

        }

        private void lblUEEC_Click(object sender, EventArgs e)
        {
            this.lblConteudoPanelAbas.Text = Properties.Resources.textoSobreUEEC.Replace(@"&", Environment.NewLine);
            selecionaAba(ref pnlAbaUEEC, ref lblUEEC);
            this.pbxIndicacaoAbaAtiva.Location = new Point(pnlAbaUEEC.Location.X - 18, pbxIndicacaoAbaAtiva.Location.Y);

        }

        private void lblUTI_Click(object sender, EventArgs e)
        {
            this.lblConteudoPanelAbas.Text = Properties.Resources.textoSobreUTI.Replace(@"&", Environment.NewLine);
            selecionaAba(ref pnlAbaUTI, ref lblUTI);
            this.pbxIndicacaoAbaAtiva.Location = new Point(pnlAbaUTI.Location.X - 18, pbxIndicacaoAbaAtiva.Location.Y);

        }

        private void lblASCOM_Click(object sender, EventArgs e)
        {
            this.lblConteudoPanelAbas.Text = Properties.Resources.textoSobreASCOM.Replace(@"&", Environment.NewLine);
            selecionaAba(ref pnlAbaASCOM, ref lblASCOM);
            this.pbxIndicacaoAbaAtiva.Location = new Point(pnlAbaASCOM.Location.X - 18, pbxIndicacaoAbaAtiva.Location.Y);
        }

        private void lblVideos_Click(object sender, EventArgs e)
        {
            this.lblConteudoPanelAbas.Text = Properties.Resources.textoSobreVideos.Replace(@"&", Environment.NewLine);
            selecionaAba(ref pnlAbaVideos, ref lblVideos);
            this.pbxIndicacaoAbaAtiva.Location = new Point(pnlAbaVideos.Location.X - 18, pbxIndicacaoAbaAtiva.Location.Y);
        }

        private void lblExemplos_Click(object sender, EventArgs e)
        {
            this.lblConteudoPanelAbas.Text = Properties.Resources.textoSobreExemplos.Replace(@"&", Environment.NewLine);
            selecionaAba(ref pnlAbaExemplos, ref lblExemplos);
            this.pbxIndicacaoAbaAtiva.Location = new Point(pnlAbaExemplos.Location.X - 18, pbxIndicacaoAbaAtiva.Location.Y);
        }

        private void lblBrabedor_Click(object sender, EventArgs e)
        {
            this.lblConteudoPanelAbas.Text = Properties.Resources.textoSobreBrabedor.Replace(@"&",Environment.NewLine);
            selecionaAba(ref pnlAbaBrabedor, ref lblBrabedor);
            this.pbxIndicacaoAbaAtiva.Location = new Point(pnlAbaBrabedor.Location.X - 18, pbxIndicacaoAbaAtiva.Location.Y);
        }

        private void UctSobreCEPN_Load(object sender, System.EventArgs e)
        {
            this.lblConteudoPanelAbas.Text = Properties.Resources.textoSobreBrabedor.Replace(@"&",Environment.NewLine);
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctSobreCEPN));
            this.pnlCusto = new System.Windows.Forms.Panel();
            this.pbxIndicacaoAbaAtiva = new System.Windows.Forms.PictureBox();
            this.pnlAbaBrabedor = new System.Windows.Forms.Panel();
            this.lblBrabedor = new System.Windows.Forms.Label();
            this.pnlAbaUIAE = new System.Windows.Forms.Panel();
            this.lblUAIE = new System.Windows.Forms.Label();
            this.pnlAbaUEEC = new System.Windows.Forms.Panel();
            this.lblUEEC = new System.Windows.Forms.Label();
            this.pnlAbaUTI = new System.Windows.Forms.Panel();
            this.lblUTI = new System.Windows.Forms.Label();
            this.pnlAbaASCOM = new System.Windows.Forms.Panel();
            this.lblASCOM = new System.Windows.Forms.Label();
            this.pnlAbaVideos = new System.Windows.Forms.Panel();
            this.lblVideos = new System.Windows.Forms.Label();
            this.pnlAbaExemplos = new System.Windows.Forms.Panel();
            this.lblExemplos = new System.Windows.Forms.Label();
            this.cctLblConteudo12 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblConteudo11 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblConteudo10 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblConteudo9 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblConteudo8 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblConteudoPanelAbas = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblConteudo7 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblConteudo6 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblConteudo5 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblConteudo4 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblConteudo3 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblConteudo2 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblConteudo1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblTituloSobre = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            this.pnlCusto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIndicacaoAbaAtiva)).BeginInit();
            this.pnlAbaBrabedor.SuspendLayout();
            this.pnlAbaUIAE.SuspendLayout();
            this.pnlAbaUEEC.SuspendLayout();
            this.pnlAbaUTI.SuspendLayout();
            this.pnlAbaASCOM.SuspendLayout();
            this.pnlAbaVideos.SuspendLayout();
            this.pnlAbaExemplos.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlCusto
            // 
            this.pnlCusto.Controls.Add(this.lblConteudoPanelAbas);
            this.pnlCusto.Controls.Add(this.pbxIndicacaoAbaAtiva);
            this.pnlCusto.Location = new System.Drawing.Point(18, 390);
            this.pnlCusto.Name = "pnlCusto";
            this.pnlCusto.Size = new System.Drawing.Size(732, 290);
            this.pnlCusto.TabIndex = 176;
            this.pnlCusto.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Paint);

            // 
            // pbxIndicacaoAbaAtiva
            // 
            this.pbxIndicacaoAbaAtiva.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_tab_select;
            this.pbxIndicacaoAbaAtiva.Location = new System.Drawing.Point(0, 0);
            this.pbxIndicacaoAbaAtiva.Name = "pbxIndicacaoAbaAtiva";
            this.pbxIndicacaoAbaAtiva.Size = new System.Drawing.Size(92, 13);
            this.pbxIndicacaoAbaAtiva.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbxIndicacaoAbaAtiva.TabIndex = 177;
            this.pbxIndicacaoAbaAtiva.TabStop = false;
            // 
            // pnlAbaBrabedor
            // 
            this.pnlAbaBrabedor.BackColor = Color.FromArgb(249,249,247);
            this.pnlAbaBrabedor.Controls.Add(this.lblBrabedor);
            this.pnlAbaBrabedor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlAbaBrabedor.Location = new System.Drawing.Point(18, 361);
            this.pnlAbaBrabedor.Name = "pnlAbaBrabedor";
            this.pnlAbaBrabedor.Size = new System.Drawing.Size(92, 30);
            this.pnlAbaBrabedor.TabIndex = 177;
            this.pnlAbaBrabedor.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Paint);
            // 
            // lblBrabedor
            // 
            this.lblBrabedor.BackColor = System.Drawing.Color.Transparent;
            this.lblBrabedor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBrabedor.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblBrabedor.ForeColor = System.Drawing.Color.FromArgb(39,37,38);
            this.lblBrabedor.Location = new System.Drawing.Point(3, 2);
            this.lblBrabedor.Name = "lblBrabedor";
            this.lblBrabedor.Size = new System.Drawing.Size(88, 26);
            this.lblBrabedor.TabIndex = 40;
            this.lblBrabedor.Text = "BRABEDOR";
            this.lblBrabedor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBrabedor.Click += new System.EventHandler(this.lblBrabedor_Click);
            // 
            // pnlAbaUIAE
            // 
            this.pnlAbaUIAE.BackColor = Color.FromArgb(241,241,241);
            this.pnlAbaUIAE.Controls.Add(this.lblUAIE);
            this.pnlAbaUIAE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlAbaUIAE.Location = new System.Drawing.Point(111, 361);
            this.pnlAbaUIAE.Name = "pnlAbaUIAE";
            this.pnlAbaUIAE.Size = new System.Drawing.Size(92, 30);
            this.pnlAbaUIAE.TabIndex = 178;
            this.pnlAbaUIAE.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Paint);
            // 
            // lblUAIE
            // 
            this.lblUAIE.BackColor = System.Drawing.Color.Transparent;
            this.lblUAIE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblUAIE.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUAIE.ForeColor = System.Drawing.Color.FromArgb(38, 152, 182);
            this.lblUAIE.Location = new System.Drawing.Point(0, 0);
            this.lblUAIE.Name = "lblUAIE";
            this.lblUAIE.Size = new System.Drawing.Size(92, 30);
            this.lblUAIE.TabIndex = 40;
            this.lblUAIE.Text = "UAIE";
            this.lblUAIE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblUAIE.Click += new System.EventHandler(this.lblUAIE_Click);
            // 
            // pnlAbaUEEC
            // 
            this.pnlAbaUEEC.BackColor = Color.FromArgb(241,241,241);
            this.pnlAbaUEEC.Controls.Add(this.lblUEEC);
            this.pnlAbaUEEC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlAbaUEEC.Location = new System.Drawing.Point(204, 361);
            this.pnlAbaUEEC.Name = "pnlAbaUEEC";
            this.pnlAbaUEEC.Size = new System.Drawing.Size(92, 30);
            this.pnlAbaUEEC.TabIndex = 179;
            this.pnlAbaUEEC.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Paint);
            // 
            // lblUEEC
            // 
            this.lblUEEC.BackColor = System.Drawing.Color.Transparent;
            this.lblUEEC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblUEEC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUEEC.ForeColor = System.Drawing.Color.FromArgb(38, 152, 182);
            this.lblUEEC.Location = new System.Drawing.Point(0, 0);
            this.lblUEEC.Name = "lblUEEC";
            this.lblUEEC.Size = new System.Drawing.Size(92, 30);
            this.lblUEEC.TabIndex = 184;
            this.lblUEEC.Text = "UEEC";
            this.lblUEEC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblUEEC.Click += new System.EventHandler(this.lblUEEC_Click);
            // 
            // pnlAbaUTI
            // 
            this.pnlAbaUTI.BackColor = Color.FromArgb(241,241,241);
            this.pnlAbaUTI.Controls.Add(this.lblUTI);
            this.pnlAbaUTI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlAbaUTI.Location = new System.Drawing.Point(297, 361);
            this.pnlAbaUTI.Name = "pnlAbaUTI";
            this.pnlAbaUTI.Size = new System.Drawing.Size(92, 30);
            this.pnlAbaUTI.TabIndex = 180;
            this.pnlAbaUTI.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Paint);
            // 
            // lblUTI
            // 
            this.lblUTI.BackColor = System.Drawing.Color.Transparent;
            this.lblUTI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblUTI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUTI.ForeColor = System.Drawing.Color.FromArgb(38, 152, 182);
            this.lblUTI.Location = new System.Drawing.Point(0, 0);
            this.lblUTI.Name = "lblUTI";
            this.lblUTI.Size = new System.Drawing.Size(92, 30);
            this.lblUTI.TabIndex = 185;
            this.lblUTI.Text = "UTI";
            this.lblUTI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblUTI.Click += new System.EventHandler(this.lblUTI_Click);
            // 
            // pnlAbaASCOM
            // 
            this.pnlAbaASCOM.BackColor = Color.FromArgb(241,241,241);
            this.pnlAbaASCOM.Controls.Add(this.lblASCOM);
            this.pnlAbaASCOM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlAbaASCOM.Location = new System.Drawing.Point(390, 361);
            this.pnlAbaASCOM.Name = "pnlAbaASCOM";
            this.pnlAbaASCOM.Size = new System.Drawing.Size(92, 30);
            this.pnlAbaASCOM.TabIndex = 181;
            this.pnlAbaASCOM.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Paint);
            // 
            // lblASCOM
            // 
            this.lblASCOM.BackColor = System.Drawing.Color.Transparent;
            this.lblASCOM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblASCOM.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblASCOM.ForeColor = System.Drawing.Color.FromArgb(38, 152, 182);
            this.lblASCOM.Location = new System.Drawing.Point(0, 0);
            this.lblASCOM.Name = "lblASCOM";
            this.lblASCOM.Size = new System.Drawing.Size(92, 30);
            this.lblASCOM.TabIndex = 186;
            this.lblASCOM.Text = "ASCOM";
            this.lblASCOM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblASCOM.Click += new System.EventHandler(this.lblASCOM_Click);
            // 
            // pnlAbaVideos
            // 
            this.pnlAbaVideos.BackColor = Color.FromArgb(241, 241, 241);
            this.pnlAbaVideos.Controls.Add(this.lblVideos);
            this.pnlAbaVideos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlAbaVideos.Location = new System.Drawing.Point(483, 361);
            this.pnlAbaVideos.Name = "pnlAbaVideos";
            this.pnlAbaVideos.Size = new System.Drawing.Size(92, 30);
            this.pnlAbaVideos.TabIndex = 182;
            this.pnlAbaVideos.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Paint);
            // 
            // lblVideos
            // 
            this.lblVideos.BackColor = System.Drawing.Color.Transparent;
            this.lblVideos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblVideos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVideos.ForeColor = System.Drawing.Color.FromArgb(38, 152, 182);
            this.lblVideos.Location = new System.Drawing.Point(0, 0);
            this.lblVideos.Name = "lblVideos";
            this.lblVideos.Size = new System.Drawing.Size(92, 30);
            this.lblVideos.TabIndex = 187;
            this.lblVideos.Text = "VÍDEOS";
            this.lblVideos.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblVideos.Click += new System.EventHandler(this.lblVideos_Click);
            // 
            // pnlAbaExemplos
            // 
            this.pnlAbaExemplos.BackColor = Color.FromArgb(241, 241, 241);
            this.pnlAbaExemplos.Controls.Add(this.lblExemplos);
            this.pnlAbaExemplos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlAbaExemplos.Location = new System.Drawing.Point(576, 362);
            this.pnlAbaExemplos.Name = "pnlAbaExemplos";
            this.pnlAbaExemplos.Size = new System.Drawing.Size(92, 30);
            this.pnlAbaExemplos.TabIndex = 183;
            this.pnlAbaExemplos.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Paint);
            // 
            // lblExemplos
            // 
            this.lblExemplos.BackColor = System.Drawing.Color.Transparent;
            this.lblExemplos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblExemplos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemplos.ForeColor = System.Drawing.Color.FromArgb(38, 152, 182);
            this.lblExemplos.Location = new System.Drawing.Point(0, 0);
            this.lblExemplos.Name = "lblExemplos";
            this.lblExemplos.Size = new System.Drawing.Size(92, 30);
            this.lblExemplos.TabIndex = 188;
            this.lblExemplos.Text = "EXEMPLOS";
            this.lblExemplos.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblExemplos.Click += new System.EventHandler(this.lblExemplos_Click);
            // 
            // cctLblConteudo12
            // 
            this.cctLblConteudo12.AutoSize = true;
            this.cctLblConteudo12.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo12.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.cctLblConteudo12.Location = new System.Drawing.Point(21, 224);
            this.cctLblConteudo12.Name = "cctLblConteudo12";
            this.cctLblConteudo12.Size = new System.Drawing.Size(681, 13);
            this.cctLblConteudo12.TabIndex = 188;
            this.cctLblConteudo12.Text = "Este software utiliza ícones Mono Icon Set criados pela Gentleface (http://www.gentleface.com) sobre a licença Creative-Commons (BY-SA).";
            // 
            // cctLblConteudo11
            // 
            this.cctLblConteudo11.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo11.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.cctLblConteudo11.Location = new System.Drawing.Point(18, 256);
            this.cctLblConteudo11.Name = "cctLblConteudo11";
            this.cctLblConteudo11.Size = new System.Drawing.Size(153, 16);
            this.cctLblConteudo11.TabIndex = 187;
            this.cctLblConteudo11.Text = "INFORMAÇÕES E CONTATOS";
            // 
            // cctLblConteudo10
            // 
            this.cctLblConteudo10.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo10.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.cctLblConteudo10.Location = new System.Drawing.Point(18, 148);
            this.cctLblConteudo10.Name = "cctLblConteudo10";
            this.cctLblConteudo10.Size = new System.Drawing.Size(104, 16);
            this.cctLblConteudo10.TabIndex = 186;
            this.cctLblConteudo10.Text = "CRÉDITOS";
            // 
            // cctLblConteudo9
            // 
            this.cctLblConteudo9.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo9.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.cctLblConteudo9.Location = new System.Drawing.Point(18, 81);
            this.cctLblConteudo9.Name = "cctLblConteudo9";
            this.cctLblConteudo9.Size = new System.Drawing.Size(697, 16);
            this.cctLblConteudo9.TabIndex = 185;
            this.cctLblConteudo9.Text = "Software Plano de Negócios Versão 3.0";
            // 
            // cctLblConteudo8
            // 
            this.cctLblConteudo8.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo8.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.cctLblConteudo8.Location = new System.Drawing.Point(18, 97);
            this.cctLblConteudo8.Name = "cctLblConteudo8";
            this.cctLblConteudo8.Size = new System.Drawing.Size(582, 29);
            this.cctLblConteudo8.TabIndex = 184;
            this.cctLblConteudo8.Text = "Desenvolvido a partir do conteúdo da publicação “Como elaborar um plano de negócios”, elaborada pelo BRABEDOR Minas, atualizada e reeditada pelo BRABEDOR Nacional.";
            // 
            // lblConteudoPanelAbas
            // 
            this.lblConteudoPanelAbas.AutoSize = true;
            this.lblConteudoPanelAbas.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblConteudoPanelAbas.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblConteudoPanelAbas.Location = new System.Drawing.Point(31, 32);
            this.lblConteudoPanelAbas.Name = "lblConteudoPanelAbas";
            this.lblConteudoPanelAbas.Size = new System.Drawing.Size(0, 13);
            this.lblConteudoPanelAbas.TabIndex = 178;
            // 
            // cctLblConteudo7
            // 
            this.cctLblConteudo7.AutoSize = true;
            this.cctLblConteudo7.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo7.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.cctLblConteudo7.Location = new System.Drawing.Point(18, 328);
            this.cctLblConteudo7.Name = "cctLblConteudo7";
            this.cctLblConteudo7.Size = new System.Drawing.Size(153, 13);
            this.cctLblConteudo7.TabIndex = 8;
            this.cctLblConteudo7.Text = "Home: www.fomento-empresarial.example";
            // 
            // cctLblConteudo6
            // 
            this.cctLblConteudo6.AutoSize = true;
            this.cctLblConteudo6.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo6.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.cctLblConteudo6.Location = new System.Drawing.Point(18, 315);
            this.cctLblConteudo6.Name = "cctLblConteudo6";
            this.cctLblConteudo6.Size = new System.Drawing.Size(128, 13);
            this.cctLblConteudo6.TabIndex = 7;
            this.cctLblConteudo6.Text = "Telefone: 0800 000 0000";
            // 
            // cctLblConteudo5
            // 
            this.cctLblConteudo5.AutoSize = true;
            this.cctLblConteudo5.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo5.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.cctLblConteudo5.Location = new System.Drawing.Point(18, 302);
            this.cctLblConteudo5.Name = "cctLblConteudo5";
            this.cctLblConteudo5.Size = new System.Drawing.Size(465, 13);
            this.cctLblConteudo5.TabIndex = 6;
            this.cctLblConteudo5.Text = "Rua Exemplo, 100, bairro Centro – CEP 00.000-000 - Cidade Exemplo" +
                " – UF.";
            // 
            // cctLblConteudo4
            // 
            this.cctLblConteudo4.AutoSize = true;
            this.cctLblConteudo4.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo4.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.cctLblConteudo4.Location = new System.Drawing.Point(18, 288);
            this.cctLblConteudo4.Name = "cctLblConteudo4";
            this.cctLblConteudo4.Size = new System.Drawing.Size(298, 13);
            this.cctLblConteudo4.TabIndex = 5;
            this.cctLblConteudo4.Text = "Unidade de Educação, Empreendedorismo e Cooperativismo.";
            // 
            // cctLblConteudo3
            // 
            this.cctLblConteudo3.AutoSize = true;
            this.cctLblConteudo3.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo3.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.cctLblConteudo3.Location = new System.Drawing.Point(18, 272);
            this.cctLblConteudo3.Name = "cctLblConteudo3";
            this.cctLblConteudo3.Size = new System.Drawing.Size(368, 13);
            this.cctLblConteudo3.TabIndex = 4;
            this.cctLblConteudo3.Text = "Agência Regional de Fomento Empresarial – BRABEDOR ";
            // 
            // cctLblConteudo2
            // 
            this.cctLblConteudo2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo2.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.cctLblConteudo2.Location = new System.Drawing.Point(18, 164);
            this.cctLblConteudo2.Name = "cctLblConteudo2";
            this.cctLblConteudo2.Size = new System.Drawing.Size(608, 48);
            this.cctLblConteudo2.TabIndex = 3;
            this.cctLblConteudo2.Text = resources.GetString("cctLblConteudo2.Text");
            // 
            // cctLblConteudo1
            // 
            this.cctLblConteudo1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo1.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.cctLblConteudo1.Location = new System.Drawing.Point(18, 51);
            this.cctLblConteudo1.Name = "cctLblConteudo1";
            this.cctLblConteudo1.Size = new System.Drawing.Size(697, 16);
            this.cctLblConteudo1.TabIndex = 2;
            this.cctLblConteudo1.Text = "© 2009. Agência Regional de Fomento Empresarial – BRABEDOR 2013";
            // 
            // cctLblTituloSobre
            // 
            this.cctLblTituloSobre.AutoSize = true;
            this.cctLblTituloSobre.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblTituloSobre.ForeColor = System.Drawing.Color.FromArgb(247, 99, 82);
            this.cctLblTituloSobre.Location = new System.Drawing.Point(18, 18);
            this.cctLblTituloSobre.Name = "cctLblTituloSobre";
            this.cctLblTituloSobre.Size = new System.Drawing.Size(131, 17);
            this.cctLblTituloSobre.TabIndex = 0;
            this.cctLblTituloSobre.Text = "Sobre o CEPN 3.0";
            // 
            // UctSobreCEPN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.cctLblConteudo12);
            this.Controls.Add(this.cctLblConteudo11);
            this.Controls.Add(this.cctLblConteudo10);
            this.Controls.Add(this.cctLblConteudo9);
            this.Controls.Add(this.cctLblConteudo8);
            this.Controls.Add(this.pnlAbaExemplos);
            this.Controls.Add(this.pnlAbaVideos);
            this.Controls.Add(this.pnlAbaASCOM);
            this.Controls.Add(this.pnlAbaUTI);
            this.Controls.Add(this.pnlAbaUEEC);
            this.Controls.Add(this.pnlAbaUIAE);
            this.Controls.Add(this.pnlAbaBrabedor);
            this.Controls.Add(this.pnlCusto);
            this.Controls.Add(this.cctLblConteudo7);
            this.Controls.Add(this.cctLblConteudo6);
            this.Controls.Add(this.cctLblConteudo5);
            this.Controls.Add(this.cctLblConteudo4);
            this.Controls.Add(this.cctLblConteudo3);
            this.Controls.Add(this.cctLblConteudo2);
            this.Controls.Add(this.cctLblConteudo1);
            this.Controls.Add(this.cctLblTituloSobre);
            this.Name = "UctSobreCEPN";
            this.Size = new System.Drawing.Size(775, 735);
            this.Load += new System.EventHandler(this.UctSobreCEPN_Load);
            this.pnlCusto.ResumeLayout(false);
            this.pnlCusto.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIndicacaoAbaAtiva)).EndInit();
            this.pnlAbaBrabedor.ResumeLayout(false);
            this.pnlAbaUIAE.ResumeLayout(false);
            this.pnlAbaUEEC.ResumeLayout(false);
            this.pnlAbaUTI.ResumeLayout(false);
            this.pnlAbaASCOM.ResumeLayout(false);
            this.pnlAbaVideos.ResumeLayout(false);
            this.pnlAbaExemplos.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Componentes.CctLblTituloPagina cctLblTituloSobre;
        private Componentes.CctLblConteudo cctLblConteudo1;
        private Componentes.CctLblConteudo cctLblConteudo2;
        private Componentes.CctLblConteudo cctLblConteudo3;
        private Componentes.CctLblConteudo cctLblConteudo4;
        private Componentes.CctLblConteudo cctLblConteudo5;
        private Componentes.CctLblConteudo cctLblConteudo6;
        private Componentes.CctLblConteudo cctLblConteudo7;
        private Panel pnlCusto;
        private PictureBox pbxIndicacaoAbaAtiva;
        private Panel pnlAbaBrabedor;
        private Label lblBrabedor;
        private Panel pnlAbaUIAE;
        private Label lblUAIE;
        private Panel pnlAbaUEEC;
        private Panel pnlAbaUTI;
        private Panel pnlAbaASCOM;
        private Panel pnlAbaVideos;
        private Panel pnlAbaExemplos;
        private Label lblUEEC;
        private Label lblUTI;
        private Label lblASCOM;
        private Label lblVideos;
        private Label lblExemplos;
        private Componentes.CctLblConteudo lblConteudoPanelAbas;
        private Componentes.CctLblConteudo cctLblConteudo8;
        private Componentes.CctLblConteudo cctLblConteudo9;
        private Componentes.CctLblConteudo cctLblConteudo10;
        private Componentes.CctLblConteudo cctLblConteudo11;
        private Componentes.CctLblConteudo cctLblConteudo12;
   }
}
