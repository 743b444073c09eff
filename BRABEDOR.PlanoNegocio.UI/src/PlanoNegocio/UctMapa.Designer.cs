namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctMapa
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary> 
        /// Método necessário para suporte do Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.pbFundoMapa = new System.Windows.Forms.PictureBox();
            this.pbTransparenteMapa = new System.Windows.Forms.PictureBox();
            this.lblMG = new System.Windows.Forms.Label();
            this.lblRS = new System.Windows.Forms.Label();
            this.lblSP = new System.Windows.Forms.Label();
            this.lblSC = new System.Windows.Forms.Label();
            this.lblSC2 = new System.Windows.Forms.Label();
            this.lblMG2 = new System.Windows.Forms.Label();
            this.lblBA = new System.Windows.Forms.Label();
            this.lblPR = new System.Windows.Forms.Label();
            this.lblMS = new System.Windows.Forms.Label();
            this.lblGO = new System.Windows.Forms.Label();
            this.lblMT = new System.Windows.Forms.Label();
            this.lblRO = new System.Windows.Forms.Label();
            this.lblAC = new System.Windows.Forms.Label();
            this.lblAC2 = new System.Windows.Forms.Label();
            this.lblAM = new System.Windows.Forms.Label();
            this.lblAM2 = new System.Windows.Forms.Label();
            this.lblPA = new System.Windows.Forms.Label();
            this.lblPA2 = new System.Windows.Forms.Label();
            this.lblRR = new System.Windows.Forms.Label();
            this.lblAP = new System.Windows.Forms.Label();
            this.lblMA = new System.Windows.Forms.Label();
            this.lblTO = new System.Windows.Forms.Label();
            this.lblMA2 = new System.Windows.Forms.Label();
            this.lblPI2 = new System.Windows.Forms.Label();
            this.lblPI = new System.Windows.Forms.Label();
            this.lblPI3 = new System.Windows.Forms.Label();
            this.lblCE = new System.Windows.Forms.Label();
            this.lblRN = new System.Windows.Forms.Label();
            this.lblRN2 = new System.Windows.Forms.Label();
            this.lblPB = new System.Windows.Forms.Label();
            this.lblPB3 = new System.Windows.Forms.Label();
            this.lblPB2 = new System.Windows.Forms.Label();
            this.lblPE = new System.Windows.Forms.Label();
            this.lblPE2 = new System.Windows.Forms.Label();
            this.lblAL = new System.Windows.Forms.Label();
            this.lblSE = new System.Windows.Forms.Label();
            this.lblPA3 = new System.Windows.Forms.Label();
            this.lblPA4 = new System.Windows.Forms.Label();
            this.lblPA5 = new System.Windows.Forms.Label();
            this.lblPA6 = new System.Windows.Forms.Label();
            this.lblAM3 = new System.Windows.Forms.Label();
            this.lblRO2 = new System.Windows.Forms.Label();
            this.lblRO3 = new System.Windows.Forms.Label();
            this.lblMT2 = new System.Windows.Forms.Label();
            this.lblMT3 = new System.Windows.Forms.Label();
            this.lblAC3 = new System.Windows.Forms.Label();
            this.lblPA7 = new System.Windows.Forms.Label();
            this.lblPA8 = new System.Windows.Forms.Label();
            this.lblAM4 = new System.Windows.Forms.Label();
            this.lblMG3 = new System.Windows.Forms.Label();
            this.lblSP2 = new System.Windows.Forms.Label();
            this.lblSP3 = new System.Windows.Forms.Label();
            this.lblSP4 = new System.Windows.Forms.Label();
            this.lblGO2 = new System.Windows.Forms.Label();
            this.lblGO3 = new System.Windows.Forms.Label();
            this.lblBA2 = new System.Windows.Forms.Label();
            this.lblBA3 = new System.Windows.Forms.Label();
            this.lblBA4 = new System.Windows.Forms.Label();
            this.lblBA5 = new System.Windows.Forms.Label();
            this.lblMS2 = new System.Windows.Forms.Label();
            this.lblMS3 = new System.Windows.Forms.Label();
            this.lblMS4 = new System.Windows.Forms.Label();
            this.lblES = new System.Windows.Forms.Label();
            this.lblES2 = new System.Windows.Forms.Label();
            this.lblRJ2 = new System.Windows.Forms.Label();
            this.lblRJ = new System.Windows.Forms.Label();
            this.lblMT4 = new System.Windows.Forms.Label();
            this.lblTO2 = new System.Windows.Forms.Label();
            this.lblTO3 = new System.Windows.Forms.Label();
            this.lblTO4 = new System.Windows.Forms.Label();
            this.lblMA3 = new System.Windows.Forms.Label();
            this.lblAM5 = new System.Windows.Forms.Label();
            this.lblMG4 = new System.Windows.Forms.Label();
            this.lblRR2 = new System.Windows.Forms.Label();
            this.lblRR3 = new System.Windows.Forms.Label();
            this.lblPR2 = new System.Windows.Forms.Label();
            this.lblAP2 = new System.Windows.Forms.Label();
            this.lblAP4 = new System.Windows.Forms.Label();
            this.lblAP3 = new System.Windows.Forms.Label();
            this.lblPA9 = new System.Windows.Forms.Label();
            this.lblGO4 = new System.Windows.Forms.Label();
            this.lblGO5 = new System.Windows.Forms.Label();
            this.lblMA4 = new System.Windows.Forms.Label();
            this.lblMA5 = new System.Windows.Forms.Label();
            this.lblDF = new System.Windows.Forms.Label();
            this.cctLblConteudoEstado = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctLblTituloEstado = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            this.lblLinkSite = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pbFundoMapa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTransparenteMapa)).BeginInit();
            this.SuspendLayout();
            // 
            // pbFundoMapa
            // 
            this.pbFundoMapa.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.BR;
            this.pbFundoMapa.Location = new System.Drawing.Point(0, 0);
            this.pbFundoMapa.Name = "pbFundoMapa";
            this.pbFundoMapa.Size = new System.Drawing.Size(453, 456);
            this.pbFundoMapa.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbFundoMapa.TabIndex = 44;
            this.pbFundoMapa.TabStop = false;
            // 
            // pbTransparenteMapa
            // 
            this.pbTransparenteMapa.BackColor = System.Drawing.Color.Transparent;
            this.pbTransparenteMapa.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.BR;
            this.pbTransparenteMapa.Location = new System.Drawing.Point(0, 0);
            this.pbTransparenteMapa.Name = "pbTransparenteMapa";
            this.pbTransparenteMapa.Size = new System.Drawing.Size(453, 456);
            this.pbTransparenteMapa.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbTransparenteMapa.TabIndex = 45;
            this.pbTransparenteMapa.TabStop = false;
            // 
            // lblMG
            // 
            this.lblMG.BackColor = System.Drawing.Color.Transparent;
            this.lblMG.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMG.Location = new System.Drawing.Point(313, 242);
            this.lblMG.Name = "lblMG";
            this.lblMG.Size = new System.Drawing.Size(62, 58);
            this.lblMG.TabIndex = 46;
            this.lblMG.Click += new System.EventHandler(this.lblMG_Click);
            this.lblMG.MouseEnter += new System.EventHandler(this.lblMG_MouseEnter);
            this.lblMG.MouseLeave += new System.EventHandler(this.lblMG_MouseLeave);
            // 
            // lblRS
            // 
            this.lblRS.BackColor = System.Drawing.Color.Transparent;
            this.lblRS.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRS.Location = new System.Drawing.Point(211, 387);
            this.lblRS.Name = "lblRS";
            this.lblRS.Size = new System.Drawing.Size(55, 50);
            this.lblRS.TabIndex = 47;
            this.lblRS.Click += new System.EventHandler(this.lblRS_Click);
            this.lblRS.MouseEnter += new System.EventHandler(this.lblRS_MouseEnter);
            this.lblRS.MouseLeave += new System.EventHandler(this.lblRS_MouseLeave);
            // 
            // lblSP
            // 
            this.lblSP.BackColor = System.Drawing.Color.Transparent;
            this.lblSP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSP.Location = new System.Drawing.Point(264, 299);
            this.lblSP.Name = "lblSP";
            this.lblSP.Size = new System.Drawing.Size(39, 29);
            this.lblSP.TabIndex = 48;
            this.lblSP.Click += new System.EventHandler(this.lblSP_Click);
            this.lblSP.MouseEnter += new System.EventHandler(this.lblSP_MouseEnter);
            this.lblSP.MouseLeave += new System.EventHandler(this.lblSP_MouseLeave);
            // 
            // lblSC
            // 
            this.lblSC.BackColor = System.Drawing.Color.Transparent;
            this.lblSC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSC.Location = new System.Drawing.Point(268, 368);
            this.lblSC.Name = "lblSC";
            this.lblSC.Size = new System.Drawing.Size(23, 23);
            this.lblSC.TabIndex = 49;
            this.lblSC.Click += new System.EventHandler(this.lblSC_Click);
            this.lblSC.MouseEnter += new System.EventHandler(this.lblSC_MouseEnter);
            this.lblSC.MouseLeave += new System.EventHandler(this.lblSC_MouseLeave);
            // 
            // lblSC2
            // 
            this.lblSC2.BackColor = System.Drawing.Color.Transparent;
            this.lblSC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSC2.Location = new System.Drawing.Point(234, 370);
            this.lblSC2.Name = "lblSC2";
            this.lblSC2.Size = new System.Drawing.Size(34, 10);
            this.lblSC2.TabIndex = 50;
            this.lblSC2.Click += new System.EventHandler(this.lblSC_Click);
            this.lblSC2.MouseEnter += new System.EventHandler(this.lblSC_MouseEnter);
            this.lblSC2.MouseLeave += new System.EventHandler(this.lblSC_MouseLeave);
            // 
            // lblMG2
            // 
            this.lblMG2.BackColor = System.Drawing.Color.Transparent;
            this.lblMG2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMG2.Location = new System.Drawing.Point(274, 279);
            this.lblMG2.Name = "lblMG2";
            this.lblMG2.Size = new System.Drawing.Size(39, 15);
            this.lblMG2.TabIndex = 51;
            this.lblMG2.Click += new System.EventHandler(this.lblMG_Click);
            this.lblMG2.MouseEnter += new System.EventHandler(this.lblMG_MouseEnter);
            this.lblMG2.MouseLeave += new System.EventHandler(this.lblMG_MouseLeave);
            // 
            // lblBA
            // 
            this.lblBA.BackColor = System.Drawing.Color.Transparent;
            this.lblBA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBA.Location = new System.Drawing.Point(351, 174);
            this.lblBA.Name = "lblBA";
            this.lblBA.Size = new System.Drawing.Size(49, 56);
            this.lblBA.TabIndex = 52;
            this.lblBA.Click += new System.EventHandler(this.lblBA_Click);
            this.lblBA.MouseEnter += new System.EventHandler(this.lblBA_MouseEnter);
            this.lblBA.MouseLeave += new System.EventHandler(this.lblBA_MouseLeave);
            // 
            // lblPR
            // 
            this.lblPR.BackColor = System.Drawing.Color.Transparent;
            this.lblPR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPR.Location = new System.Drawing.Point(234, 331);
            this.lblPR.Name = "lblPR";
            this.lblPR.Size = new System.Drawing.Size(39, 32);
            this.lblPR.TabIndex = 53;
            this.lblPR.Click += new System.EventHandler(this.lblPR_Click);
            this.lblPR.MouseEnter += new System.EventHandler(this.lblPR_MouseEnter);
            this.lblPR.MouseLeave += new System.EventHandler(this.lblPR_MouseLeave);
            // 
            // lblMS
            // 
            this.lblMS.BackColor = System.Drawing.Color.Transparent;
            this.lblMS.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMS.Location = new System.Drawing.Point(188, 277);
            this.lblMS.Name = "lblMS";
            this.lblMS.Size = new System.Drawing.Size(51, 40);
            this.lblMS.TabIndex = 54;
            this.lblMS.Click += new System.EventHandler(this.lblMS_Click);
            this.lblMS.MouseEnter += new System.EventHandler(this.lblMS_MouseEnter);
            this.lblMS.MouseLeave += new System.EventHandler(this.lblMS_MouseLeave);
            // 
            // lblGO
            // 
            this.lblGO.BackColor = System.Drawing.Color.Transparent;
            this.lblGO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblGO.Location = new System.Drawing.Point(269, 218);
            this.lblGO.Name = "lblGO";
            this.lblGO.Size = new System.Drawing.Size(17, 58);
            this.lblGO.TabIndex = 55;
            this.lblGO.Click += new System.EventHandler(this.lblGO_Click);
            this.lblGO.MouseEnter += new System.EventHandler(this.lblGO_MouseEnter);
            this.lblGO.MouseLeave += new System.EventHandler(this.lblGO_MouseLeave);
            // 
            // lblMT
            // 
            this.lblMT.BackColor = System.Drawing.Color.Transparent;
            this.lblMT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMT.Location = new System.Drawing.Point(165, 176);
            this.lblMT.Name = "lblMT";
            this.lblMT.Size = new System.Drawing.Size(76, 75);
            this.lblMT.TabIndex = 56;
            this.lblMT.Click += new System.EventHandler(this.lblMT_Click);
            this.lblMT.MouseEnter += new System.EventHandler(this.lblMT_MouseEnter);
            this.lblMT.MouseLeave += new System.EventHandler(this.lblMT_MouseLeave);
            // 
            // lblRO
            // 
            this.lblRO.BackColor = System.Drawing.Color.Transparent;
            this.lblRO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRO.Location = new System.Drawing.Point(102, 171);
            this.lblRO.Name = "lblRO";
            this.lblRO.Size = new System.Drawing.Size(36, 32);
            this.lblRO.TabIndex = 57;
            this.lblRO.Click += new System.EventHandler(this.lblRO_Click);
            this.lblRO.MouseEnter += new System.EventHandler(this.lblRO_MouseEnter);
            this.lblRO.MouseLeave += new System.EventHandler(this.lblRO_MouseLeave);
            // 
            // lblAC
            // 
            this.lblAC.BackColor = System.Drawing.Color.Transparent;
            this.lblAC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAC.Location = new System.Drawing.Point(40, 171);
            this.lblAC.Name = "lblAC";
            this.lblAC.Size = new System.Drawing.Size(22, 15);
            this.lblAC.TabIndex = 58;
            this.lblAC.Click += new System.EventHandler(this.lblAC_Click);
            this.lblAC.MouseEnter += new System.EventHandler(this.lblAC_MouseEnter);
            this.lblAC.MouseLeave += new System.EventHandler(this.lblAC_MouseLeave);
            // 
            // lblAC2
            // 
            this.lblAC2.BackColor = System.Drawing.Color.Transparent;
            this.lblAC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAC2.Location = new System.Drawing.Point(12, 157);
            this.lblAC2.Name = "lblAC2";
            this.lblAC2.Size = new System.Drawing.Size(22, 13);
            this.lblAC2.TabIndex = 59;
            this.lblAC2.Click += new System.EventHandler(this.lblAC_Click);
            this.lblAC2.MouseEnter += new System.EventHandler(this.lblAC_MouseEnter);
            this.lblAC2.MouseLeave += new System.EventHandler(this.lblAC_MouseLeave);
            // 
            // lblAM
            // 
            this.lblAM.BackColor = System.Drawing.Color.Transparent;
            this.lblAM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAM.Location = new System.Drawing.Point(50, 81);
            this.lblAM.Name = "lblAM";
            this.lblAM.Size = new System.Drawing.Size(126, 72);
            this.lblAM.TabIndex = 60;
            this.lblAM.Click += new System.EventHandler(this.lblAM_Click);
            this.lblAM.MouseEnter += new System.EventHandler(this.lblAM_MouseEnter);
            this.lblAM.MouseLeave += new System.EventHandler(this.lblAM_MouseLeave);
            // 
            // lblAM2
            // 
            this.lblAM2.BackColor = System.Drawing.Color.Transparent;
            this.lblAM2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAM2.Location = new System.Drawing.Point(52, 58);
            this.lblAM2.Name = "lblAM2";
            this.lblAM2.Size = new System.Drawing.Size(74, 23);
            this.lblAM2.TabIndex = 61;
            this.lblAM2.Click += new System.EventHandler(this.lblAM_Click);
            this.lblAM2.MouseEnter += new System.EventHandler(this.lblAM_MouseEnter);
            this.lblAM2.MouseLeave += new System.EventHandler(this.lblAM_MouseLeave);
            // 
            // lblPA
            // 
            this.lblPA.BackColor = System.Drawing.Color.Transparent;
            this.lblPA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPA.Location = new System.Drawing.Point(203, 89);
            this.lblPA.Name = "lblPA";
            this.lblPA.Size = new System.Drawing.Size(76, 79);
            this.lblPA.TabIndex = 62;
            this.lblPA.Click += new System.EventHandler(this.lblPA_Click);
            this.lblPA.MouseEnter += new System.EventHandler(this.lblPA_MouseEnter);
            this.lblPA.MouseLeave += new System.EventHandler(this.lblPA_MouseLeave);
            // 
            // lblPA2
            // 
            this.lblPA2.BackColor = System.Drawing.Color.Transparent;
            this.lblPA2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPA2.Location = new System.Drawing.Point(195, 47);
            this.lblPA2.Name = "lblPA2";
            this.lblPA2.Size = new System.Drawing.Size(39, 34);
            this.lblPA2.TabIndex = 63;
            this.lblPA2.Click += new System.EventHandler(this.lblPA_Click);
            this.lblPA2.MouseEnter += new System.EventHandler(this.lblPA_MouseEnter);
            this.lblPA2.MouseLeave += new System.EventHandler(this.lblPA_MouseLeave);
            // 
            // lblRR
            // 
            this.lblRR.BackColor = System.Drawing.Color.Transparent;
            this.lblRR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRR.Location = new System.Drawing.Point(132, 16);
            this.lblRR.Name = "lblRR";
            this.lblRR.Size = new System.Drawing.Size(27, 43);
            this.lblRR.TabIndex = 64;
            this.lblRR.Click += new System.EventHandler(this.lblRR_Click);
            this.lblRR.MouseEnter += new System.EventHandler(this.lblRR_MouseEnter);
            this.lblRR.MouseLeave += new System.EventHandler(this.lblRR_MouseLeave);
            // 
            // lblAP
            // 
            this.lblAP.BackColor = System.Drawing.Color.Transparent;
            this.lblAP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAP.Location = new System.Drawing.Point(246, 30);
            this.lblAP.Name = "lblAP";
            this.lblAP.Size = new System.Drawing.Size(19, 30);
            this.lblAP.TabIndex = 65;
            this.lblAP.Click += new System.EventHandler(this.lblAP_Click);
            this.lblAP.MouseEnter += new System.EventHandler(this.lblAP_MouseEnter);
            this.lblAP.MouseLeave += new System.EventHandler(this.lblAP_MouseLeave);
            // 
            // lblMA
            // 
            this.lblMA.BackColor = System.Drawing.Color.Transparent;
            this.lblMA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMA.Location = new System.Drawing.Point(319, 100);
            this.lblMA.Name = "lblMA";
            this.lblMA.Size = new System.Drawing.Size(24, 46);
            this.lblMA.TabIndex = 66;
            this.lblMA.Click += new System.EventHandler(this.lblMA_Click);
            this.lblMA.MouseEnter += new System.EventHandler(this.lblMA_MouseEnter);
            this.lblMA.MouseLeave += new System.EventHandler(this.lblMA_MouseLeave);
            // 
            // lblTO
            // 
            this.lblTO.BackColor = System.Drawing.Color.Transparent;
            this.lblTO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTO.Location = new System.Drawing.Point(287, 156);
            this.lblTO.Name = "lblTO";
            this.lblTO.Size = new System.Drawing.Size(23, 52);
            this.lblTO.TabIndex = 67;
            this.lblTO.Click += new System.EventHandler(this.lblTO_Click);
            this.lblTO.MouseEnter += new System.EventHandler(this.lblTO_MouseEnter);
            this.lblTO.MouseLeave += new System.EventHandler(this.lblTO_MouseLeave);
            // 
            // lblMA2
            // 
            this.lblMA2.BackColor = System.Drawing.Color.Transparent;
            this.lblMA2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMA2.Location = new System.Drawing.Point(343, 97);
            this.lblMA2.Name = "lblMA2";
            this.lblMA2.Size = new System.Drawing.Size(12, 39);
            this.lblMA2.TabIndex = 68;
            this.lblMA2.Click += new System.EventHandler(this.lblMA_Click);
            this.lblMA2.MouseEnter += new System.EventHandler(this.lblMA_MouseEnter);
            this.lblMA2.MouseLeave += new System.EventHandler(this.lblMA_MouseLeave);
            // 
            // lblPI2
            // 
            this.lblPI2.BackColor = System.Drawing.Color.Transparent;
            this.lblPI2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPI2.Location = new System.Drawing.Point(363, 101);
            this.lblPI2.Name = "lblPI2";
            this.lblPI2.Size = new System.Drawing.Size(15, 44);
            this.lblPI2.TabIndex = 69;
            this.lblPI2.Click += new System.EventHandler(this.lblPI_Click);
            this.lblPI2.MouseEnter += new System.EventHandler(this.lblPI_MouseEnter);
            this.lblPI2.MouseLeave += new System.EventHandler(this.lblPI_MouseLeave);
            // 
            // lblPI
            // 
            this.lblPI.BackColor = System.Drawing.Color.Transparent;
            this.lblPI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPI.Location = new System.Drawing.Point(342, 145);
            this.lblPI.Name = "lblPI";
            this.lblPI.Size = new System.Drawing.Size(36, 18);
            this.lblPI.TabIndex = 70;
            this.lblPI.Click += new System.EventHandler(this.lblPI_Click);
            this.lblPI.MouseEnter += new System.EventHandler(this.lblPI_MouseEnter);
            this.lblPI.MouseLeave += new System.EventHandler(this.lblPI_MouseLeave);
            // 
            // lblPI3
            // 
            this.lblPI3.BackColor = System.Drawing.Color.Transparent;
            this.lblPI3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPI3.Location = new System.Drawing.Point(328, 163);
            this.lblPI3.Name = "lblPI3";
            this.lblPI3.Size = new System.Drawing.Size(21, 15);
            this.lblPI3.TabIndex = 71;
            this.lblPI3.Click += new System.EventHandler(this.lblPI_Click);
            this.lblPI3.MouseEnter += new System.EventHandler(this.lblPI_MouseEnter);
            this.lblPI3.MouseLeave += new System.EventHandler(this.lblPI_MouseLeave);
            // 
            // lblCE
            // 
            this.lblCE.BackColor = System.Drawing.Color.Transparent;
            this.lblCE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCE.Location = new System.Drawing.Point(386, 105);
            this.lblCE.Name = "lblCE";
            this.lblCE.Size = new System.Drawing.Size(24, 34);
            this.lblCE.TabIndex = 72;
            this.lblCE.Click += new System.EventHandler(this.lblCE_Click);
            this.lblCE.MouseEnter += new System.EventHandler(this.lblCE_MouseEnter);
            this.lblCE.MouseLeave += new System.EventHandler(this.lblCE_MouseLeave);
            // 
            // lblRN
            // 
            this.lblRN.BackColor = System.Drawing.Color.Transparent;
            this.lblRN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRN.Location = new System.Drawing.Point(420, 123);
            this.lblRN.Name = "lblRN";
            this.lblRN.Size = new System.Drawing.Size(24, 8);
            this.lblRN.TabIndex = 73;
            this.lblRN.Click += new System.EventHandler(this.lblRN_Click);
            this.lblRN.MouseEnter += new System.EventHandler(this.lblRN_MouseEnter);
            this.lblRN.MouseLeave += new System.EventHandler(this.lblRN_MouseLeave);
            // 
            // lblRN2
            // 
            this.lblRN2.BackColor = System.Drawing.Color.Transparent;
            this.lblRN2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRN2.Location = new System.Drawing.Point(429, 131);
            this.lblRN2.Name = "lblRN2";
            this.lblRN2.Size = new System.Drawing.Size(18, 4);
            this.lblRN2.TabIndex = 74;
            this.lblRN2.Click += new System.EventHandler(this.lblRN_Click);
            this.lblRN2.MouseEnter += new System.EventHandler(this.lblRN_MouseEnter);
            this.lblRN2.MouseLeave += new System.EventHandler(this.lblRN_MouseLeave);
            // 
            // lblPB
            // 
            this.lblPB.BackColor = System.Drawing.Color.Transparent;
            this.lblPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPB.Location = new System.Drawing.Point(433, 141);
            this.lblPB.Name = "lblPB";
            this.lblPB.Size = new System.Drawing.Size(17, 7);
            this.lblPB.TabIndex = 75;
            this.lblPB.Click += new System.EventHandler(this.lblPB_Click);
            this.lblPB.MouseEnter += new System.EventHandler(this.lblPB_MouseEnter);
            this.lblPB.MouseLeave += new System.EventHandler(this.lblPB_MouseLeave);
            // 
            // lblPB3
            // 
            this.lblPB3.BackColor = System.Drawing.Color.Transparent;
            this.lblPB3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPB3.Location = new System.Drawing.Point(412, 139);
            this.lblPB3.Name = "lblPB3";
            this.lblPB3.Size = new System.Drawing.Size(10, 9);
            this.lblPB3.TabIndex = 76;
            this.lblPB3.Click += new System.EventHandler(this.lblPB_Click);
            this.lblPB3.MouseEnter += new System.EventHandler(this.lblPB_MouseEnter);
            this.lblPB3.MouseLeave += new System.EventHandler(this.lblPB_MouseLeave);
            // 
            // lblPB2
            // 
            this.lblPB2.BackColor = System.Drawing.Color.Transparent;
            this.lblPB2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPB2.Location = new System.Drawing.Point(429, 145);
            this.lblPB2.Name = "lblPB2";
            this.lblPB2.Size = new System.Drawing.Size(5, 8);
            this.lblPB2.TabIndex = 77;
            this.lblPB2.Click += new System.EventHandler(this.lblPB_Click);
            this.lblPB2.MouseEnter += new System.EventHandler(this.lblPB_MouseEnter);
            this.lblPB2.MouseLeave += new System.EventHandler(this.lblPB_MouseLeave);
            // 
            // lblPE
            // 
            this.lblPE.BackColor = System.Drawing.Color.Transparent;
            this.lblPE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPE.Location = new System.Drawing.Point(396, 155);
            this.lblPE.Name = "lblPE";
            this.lblPE.Size = new System.Drawing.Size(53, 7);
            this.lblPE.TabIndex = 78;
            this.lblPE.Click += new System.EventHandler(this.lblPE_Click);
            this.lblPE.MouseEnter += new System.EventHandler(this.lblPE_MouseEnter);
            this.lblPE.MouseLeave += new System.EventHandler(this.lblPE_MouseLeave);
            // 
            // lblPE2
            // 
            this.lblPE2.BackColor = System.Drawing.Color.Transparent;
            this.lblPE2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPE2.Location = new System.Drawing.Point(389, 149);
            this.lblPE2.Name = "lblPE2";
            this.lblPE2.Size = new System.Drawing.Size(8, 16);
            this.lblPE2.TabIndex = 79;
            this.lblPE2.Click += new System.EventHandler(this.lblPE_Click);
            this.lblPE2.MouseEnter += new System.EventHandler(this.lblPE_MouseEnter);
            this.lblPE2.MouseLeave += new System.EventHandler(this.lblPE_MouseLeave);
            // 
            // lblAL
            // 
            this.lblAL.BackColor = System.Drawing.Color.Transparent;
            this.lblAL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAL.Location = new System.Drawing.Point(419, 171);
            this.lblAL.Name = "lblAL";
            this.lblAL.Size = new System.Drawing.Size(23, 4);
            this.lblAL.TabIndex = 80;
            this.lblAL.Click += new System.EventHandler(this.lblAL_Click);
            this.lblAL.MouseEnter += new System.EventHandler(this.lblAL_MouseEnter);
            this.lblAL.MouseLeave += new System.EventHandler(this.lblAL_MouseLeave);
            // 
            // lblSE
            // 
            this.lblSE.BackColor = System.Drawing.Color.Transparent;
            this.lblSE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSE.Location = new System.Drawing.Point(420, 180);
            this.lblSE.Name = "lblSE";
            this.lblSE.Size = new System.Drawing.Size(10, 10);
            this.lblSE.TabIndex = 81;
            this.lblSE.Click += new System.EventHandler(this.lblSE_Click);
            this.lblSE.MouseEnter += new System.EventHandler(this.lblSE_MouseEnter);
            this.lblSE.MouseLeave += new System.EventHandler(this.lblSE_MouseLeave);
            // 
            // lblPA3
            // 
            this.lblPA3.BackColor = System.Drawing.Color.Transparent;
            this.lblPA3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPA3.Location = new System.Drawing.Point(192, 114);
            this.lblPA3.Name = "lblPA3";
            this.lblPA3.Size = new System.Drawing.Size(11, 48);
            this.lblPA3.TabIndex = 82;
            this.lblPA3.Click += new System.EventHandler(this.lblPA_Click);
            this.lblPA3.MouseEnter += new System.EventHandler(this.lblPA_MouseEnter);
            this.lblPA3.MouseLeave += new System.EventHandler(this.lblPA_MouseLeave);
            // 
            // lblPA4
            // 
            this.lblPA4.BackColor = System.Drawing.Color.Transparent;
            this.lblPA4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPA4.Location = new System.Drawing.Point(281, 87);
            this.lblPA4.Name = "lblPA4";
            this.lblPA4.Size = new System.Drawing.Size(29, 20);
            this.lblPA4.TabIndex = 83;
            this.lblPA4.Click += new System.EventHandler(this.lblPA_Click);
            this.lblPA4.MouseEnter += new System.EventHandler(this.lblPA_MouseEnter);
            this.lblPA4.MouseLeave += new System.EventHandler(this.lblPA_MouseLeave);
            // 
            // lblPA5
            // 
            this.lblPA5.BackColor = System.Drawing.Color.Transparent;
            this.lblPA5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPA5.Location = new System.Drawing.Point(296, 75);
            this.lblPA5.Name = "lblPA5";
            this.lblPA5.Size = new System.Drawing.Size(23, 12);
            this.lblPA5.TabIndex = 84;
            this.lblPA5.Click += new System.EventHandler(this.lblPA_Click);
            this.lblPA5.MouseEnter += new System.EventHandler(this.lblPA_MouseEnter);
            this.lblPA5.MouseLeave += new System.EventHandler(this.lblPA_MouseLeave);
            // 
            // lblPA6
            // 
            this.lblPA6.BackColor = System.Drawing.Color.Transparent;
            this.lblPA6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPA6.Location = new System.Drawing.Point(279, 107);
            this.lblPA6.Name = "lblPA6";
            this.lblPA6.Size = new System.Drawing.Size(11, 31);
            this.lblPA6.TabIndex = 85;
            this.lblPA6.Click += new System.EventHandler(this.lblPA_Click);
            this.lblPA6.MouseEnter += new System.EventHandler(this.lblPA_MouseEnter);
            this.lblPA6.MouseLeave += new System.EventHandler(this.lblPA_MouseLeave);
            // 
            // lblAM3
            // 
            this.lblAM3.BackColor = System.Drawing.Color.Transparent;
            this.lblAM3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAM3.Location = new System.Drawing.Point(18, 117);
            this.lblAM3.Name = "lblAM3";
            this.lblAM3.Size = new System.Drawing.Size(32, 32);
            this.lblAM3.TabIndex = 86;
            this.lblAM3.Click += new System.EventHandler(this.lblAM_Click);
            this.lblAM3.MouseEnter += new System.EventHandler(this.lblAM_MouseEnter);
            this.lblAM3.MouseLeave += new System.EventHandler(this.lblAM_MouseLeave);
            // 
            // lblRO2
            // 
            this.lblRO2.BackColor = System.Drawing.Color.Transparent;
            this.lblRO2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRO2.Location = new System.Drawing.Point(133, 193);
            this.lblRO2.Name = "lblRO2";
            this.lblRO2.Size = new System.Drawing.Size(22, 21);
            this.lblRO2.TabIndex = 87;
            this.lblRO2.Click += new System.EventHandler(this.lblRO_Click);
            this.lblRO2.MouseEnter += new System.EventHandler(this.lblRO_MouseEnter);
            this.lblRO2.MouseLeave += new System.EventHandler(this.lblRO_MouseLeave);
            // 
            // lblRO3
            // 
            this.lblRO3.BackColor = System.Drawing.Color.Transparent;
            this.lblRO3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRO3.Location = new System.Drawing.Point(112, 163);
            this.lblRO3.Name = "lblRO3";
            this.lblRO3.Size = new System.Drawing.Size(21, 8);
            this.lblRO3.TabIndex = 88;
            this.lblRO3.Click += new System.EventHandler(this.lblRO_Click);
            this.lblRO3.MouseEnter += new System.EventHandler(this.lblRO_MouseEnter);
            this.lblRO3.MouseLeave += new System.EventHandler(this.lblRO_MouseLeave);
            // 
            // lblMT2
            // 
            this.lblMT2.BackColor = System.Drawing.Color.Transparent;
            this.lblMT2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMT2.Location = new System.Drawing.Point(241, 177);
            this.lblMT2.Name = "lblMT2";
            this.lblMT2.Size = new System.Drawing.Size(22, 59);
            this.lblMT2.TabIndex = 89;
            this.lblMT2.Click += new System.EventHandler(this.lblMT_Click);
            this.lblMT2.MouseEnter += new System.EventHandler(this.lblMT_MouseEnter);
            this.lblMT2.MouseLeave += new System.EventHandler(this.lblMT_MouseLeave);
            // 
            // lblMT3
            // 
            this.lblMT3.BackColor = System.Drawing.Color.Transparent;
            this.lblMT3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMT3.Location = new System.Drawing.Point(144, 166);
            this.lblMT3.Name = "lblMT3";
            this.lblMT3.Size = new System.Drawing.Size(22, 23);
            this.lblMT3.TabIndex = 90;
            this.lblMT3.Click += new System.EventHandler(this.lblMT_Click);
            this.lblMT3.MouseEnter += new System.EventHandler(this.lblMT_MouseEnter);
            this.lblMT3.MouseLeave += new System.EventHandler(this.lblMT_MouseLeave);
            // 
            // lblAC3
            // 
            this.lblAC3.BackColor = System.Drawing.Color.Transparent;
            this.lblAC3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAC3.Location = new System.Drawing.Point(28, 164);
            this.lblAC3.Name = "lblAC3";
            this.lblAC3.Size = new System.Drawing.Size(24, 7);
            this.lblAC3.TabIndex = 91;
            this.lblAC3.Click += new System.EventHandler(this.lblAC_Click);
            this.lblAC3.MouseEnter += new System.EventHandler(this.lblAC_MouseEnter);
            this.lblAC3.MouseLeave += new System.EventHandler(this.lblAC_MouseLeave);
            // 
            // lblPA7
            // 
            this.lblPA7.BackColor = System.Drawing.Color.Transparent;
            this.lblPA7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPA7.Location = new System.Drawing.Point(180, 47);
            this.lblPA7.Name = "lblPA7";
            this.lblPA7.Size = new System.Drawing.Size(15, 27);
            this.lblPA7.TabIndex = 92;
            this.lblPA7.Click += new System.EventHandler(this.lblPA_Click);
            this.lblPA7.MouseEnter += new System.EventHandler(this.lblPA_MouseEnter);
            this.lblPA7.MouseLeave += new System.EventHandler(this.lblPA_MouseLeave);
            // 
            // lblPA8
            // 
            this.lblPA8.BackColor = System.Drawing.Color.Transparent;
            this.lblPA8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPA8.Location = new System.Drawing.Point(210, 81);
            this.lblPA8.Name = "lblPA8";
            this.lblPA8.Size = new System.Drawing.Size(56, 8);
            this.lblPA8.TabIndex = 93;
            this.lblPA8.Click += new System.EventHandler(this.lblPA_Click);
            this.lblPA8.MouseEnter += new System.EventHandler(this.lblPA_MouseEnter);
            this.lblPA8.MouseLeave += new System.EventHandler(this.lblPA_MouseLeave);
            // 
            // lblAM4
            // 
            this.lblAM4.BackColor = System.Drawing.Color.Transparent;
            this.lblAM4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAM4.Location = new System.Drawing.Point(176, 81);
            this.lblAM4.Name = "lblAM4";
            this.lblAM4.Size = new System.Drawing.Size(12, 32);
            this.lblAM4.TabIndex = 94;
            this.lblAM4.Click += new System.EventHandler(this.lblAM_Click);
            this.lblAM4.MouseEnter += new System.EventHandler(this.lblAM_MouseEnter);
            this.lblAM4.MouseLeave += new System.EventHandler(this.lblAM_MouseLeave);
            // 
            // lblMG3
            // 
            this.lblMG3.BackColor = System.Drawing.Color.Transparent;
            this.lblMG3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMG3.Location = new System.Drawing.Point(317, 299);
            this.lblMG3.Name = "lblMG3";
            this.lblMG3.Size = new System.Drawing.Size(44, 17);
            this.lblMG3.TabIndex = 95;
            this.lblMG3.Click += new System.EventHandler(this.lblMG_Click);
            this.lblMG3.MouseEnter += new System.EventHandler(this.lblMG_MouseEnter);
            this.lblMG3.MouseLeave += new System.EventHandler(this.lblMG_MouseLeave);
            // 
            // lblSP2
            // 
            this.lblSP2.BackColor = System.Drawing.Color.Transparent;
            this.lblSP2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSP2.Location = new System.Drawing.Point(284, 331);
            this.lblSP2.Name = "lblSP2";
            this.lblSP2.Size = new System.Drawing.Size(46, 8);
            this.lblSP2.TabIndex = 96;
            this.lblSP2.Click += new System.EventHandler(this.lblSP_Click);
            this.lblSP2.MouseEnter += new System.EventHandler(this.lblSP_MouseEnter);
            this.lblSP2.MouseLeave += new System.EventHandler(this.lblSP_MouseLeave);
            // 
            // lblSP3
            // 
            this.lblSP3.BackColor = System.Drawing.Color.Transparent;
            this.lblSP3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSP3.Location = new System.Drawing.Point(287, 338);
            this.lblSP3.Name = "lblSP3";
            this.lblSP3.Size = new System.Drawing.Size(27, 9);
            this.lblSP3.TabIndex = 97;
            this.lblSP3.Click += new System.EventHandler(this.lblSP_Click);
            this.lblSP3.MouseEnter += new System.EventHandler(this.lblSP_MouseEnter);
            this.lblSP3.MouseLeave += new System.EventHandler(this.lblSP_MouseLeave);
            // 
            // lblSP4
            // 
            this.lblSP4.BackColor = System.Drawing.Color.Transparent;
            this.lblSP4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSP4.Location = new System.Drawing.Point(302, 311);
            this.lblSP4.Name = "lblSP4";
            this.lblSP4.Size = new System.Drawing.Size(11, 18);
            this.lblSP4.TabIndex = 98;
            this.lblSP4.Click += new System.EventHandler(this.lblSP_Click);
            this.lblSP4.MouseEnter += new System.EventHandler(this.lblSP_MouseEnter);
            this.lblSP4.MouseLeave += new System.EventHandler(this.lblSP_MouseLeave);
            // 
            // lblGO2
            // 
            this.lblGO2.BackColor = System.Drawing.Color.Transparent;
            this.lblGO2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblGO2.Location = new System.Drawing.Point(254, 243);
            this.lblGO2.Name = "lblGO2";
            this.lblGO2.Size = new System.Drawing.Size(15, 38);
            this.lblGO2.TabIndex = 99;
            this.lblGO2.Click += new System.EventHandler(this.lblGO_Click);
            this.lblGO2.MouseEnter += new System.EventHandler(this.lblGO_MouseEnter);
            this.lblGO2.MouseLeave += new System.EventHandler(this.lblGO_MouseLeave);
            // 
            // lblGO3
            // 
            this.lblGO3.BackColor = System.Drawing.Color.Transparent;
            this.lblGO3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblGO3.Location = new System.Drawing.Point(287, 219);
            this.lblGO3.Name = "lblGO3";
            this.lblGO3.Size = new System.Drawing.Size(32, 17);
            this.lblGO3.TabIndex = 100;
            this.lblGO3.Click += new System.EventHandler(this.lblGO_Click);
            this.lblGO3.MouseEnter += new System.EventHandler(this.lblGO_MouseEnter);
            this.lblGO3.MouseLeave += new System.EventHandler(this.lblGO_MouseLeave);
            // 
            // lblBA2
            // 
            this.lblBA2.BackColor = System.Drawing.Color.Transparent;
            this.lblBA2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBA2.Location = new System.Drawing.Point(326, 190);
            this.lblBA2.Name = "lblBA2";
            this.lblBA2.Size = new System.Drawing.Size(25, 36);
            this.lblBA2.TabIndex = 101;
            this.lblBA2.Click += new System.EventHandler(this.lblBA_Click);
            this.lblBA2.MouseEnter += new System.EventHandler(this.lblBA_MouseEnter);
            this.lblBA2.MouseLeave += new System.EventHandler(this.lblBA_MouseLeave);
            // 
            // lblBA3
            // 
            this.lblBA3.BackColor = System.Drawing.Color.Transparent;
            this.lblBA3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBA3.Location = new System.Drawing.Point(400, 169);
            this.lblBA3.Name = "lblBA3";
            this.lblBA3.Size = new System.Drawing.Size(13, 36);
            this.lblBA3.TabIndex = 102;
            this.lblBA3.Click += new System.EventHandler(this.lblBA_Click);
            this.lblBA3.MouseEnter += new System.EventHandler(this.lblBA_MouseEnter);
            this.lblBA3.MouseLeave += new System.EventHandler(this.lblBA_MouseLeave);
            // 
            // lblBA4
            // 
            this.lblBA4.BackColor = System.Drawing.Color.Transparent;
            this.lblBA4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBA4.Location = new System.Drawing.Point(396, 230);
            this.lblBA4.Name = "lblBA4";
            this.lblBA4.Size = new System.Drawing.Size(6, 36);
            this.lblBA4.TabIndex = 103;
            this.lblBA4.Click += new System.EventHandler(this.lblBA_Click);
            this.lblBA4.MouseEnter += new System.EventHandler(this.lblBA_MouseEnter);
            this.lblBA4.MouseLeave += new System.EventHandler(this.lblBA_MouseLeave);
            // 
            // lblBA5
            // 
            this.lblBA5.BackColor = System.Drawing.Color.Transparent;
            this.lblBA5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBA5.Location = new System.Drawing.Point(367, 230);
            this.lblBA5.Name = "lblBA5";
            this.lblBA5.Size = new System.Drawing.Size(29, 7);
            this.lblBA5.TabIndex = 104;
            this.lblBA5.Click += new System.EventHandler(this.lblBA_Click);
            this.lblBA5.MouseEnter += new System.EventHandler(this.lblBA_MouseEnter);
            this.lblBA5.MouseLeave += new System.EventHandler(this.lblBA_MouseLeave);
            // 
            // lblMS2
            // 
            this.lblMS2.BackColor = System.Drawing.Color.Transparent;
            this.lblMS2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMS2.Location = new System.Drawing.Point(239, 283);
            this.lblMS2.Name = "lblMS2";
            this.lblMS2.Size = new System.Drawing.Size(13, 35);
            this.lblMS2.TabIndex = 105;
            this.lblMS2.Click += new System.EventHandler(this.lblMS_Click);
            this.lblMS2.MouseEnter += new System.EventHandler(this.lblMS_MouseEnter);
            this.lblMS2.MouseLeave += new System.EventHandler(this.lblMS_MouseLeave);
            // 
            // lblMS3
            // 
            this.lblMS3.BackColor = System.Drawing.Color.Transparent;
            this.lblMS3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMS3.Location = new System.Drawing.Point(213, 317);
            this.lblMS3.Name = "lblMS3";
            this.lblMS3.Size = new System.Drawing.Size(18, 16);
            this.lblMS3.TabIndex = 106;
            this.lblMS3.Click += new System.EventHandler(this.lblMS_Click);
            this.lblMS3.MouseEnter += new System.EventHandler(this.lblMS_MouseEnter);
            this.lblMS3.MouseLeave += new System.EventHandler(this.lblMS_MouseLeave);
            // 
            // lblMS4
            // 
            this.lblMS4.BackColor = System.Drawing.Color.Transparent;
            this.lblMS4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMS4.Location = new System.Drawing.Point(192, 270);
            this.lblMS4.Name = "lblMS4";
            this.lblMS4.Size = new System.Drawing.Size(39, 7);
            this.lblMS4.TabIndex = 107;
            this.lblMS4.Click += new System.EventHandler(this.lblMS_Click);
            this.lblMS4.MouseEnter += new System.EventHandler(this.lblMS_MouseEnter);
            this.lblMS4.MouseLeave += new System.EventHandler(this.lblMS_MouseLeave);
            // 
            // lblES
            // 
            this.lblES.BackColor = System.Drawing.Color.Transparent;
            this.lblES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblES.Location = new System.Drawing.Point(384, 274);
            this.lblES.Name = "lblES";
            this.lblES.Size = new System.Drawing.Size(9, 22);
            this.lblES.TabIndex = 108;
            this.lblES.Click += new System.EventHandler(this.lblES_Click);
            this.lblES.MouseEnter += new System.EventHandler(this.lblES_MouseEnter);
            this.lblES.MouseLeave += new System.EventHandler(this.lblES_MouseLeave);
            // 
            // lblES2
            // 
            this.lblES2.BackColor = System.Drawing.Color.Transparent;
            this.lblES2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblES2.Location = new System.Drawing.Point(377, 296);
            this.lblES2.Name = "lblES2";
            this.lblES2.Size = new System.Drawing.Size(9, 12);
            this.lblES2.TabIndex = 109;
            this.lblES2.Click += new System.EventHandler(this.lblES_Click);
            this.lblES2.MouseEnter += new System.EventHandler(this.lblES_MouseEnter);
            this.lblES2.MouseLeave += new System.EventHandler(this.lblES_MouseLeave);
            // 
            // lblRJ2
            // 
            this.lblRJ2.BackColor = System.Drawing.Color.Transparent;
            this.lblRJ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRJ2.Location = new System.Drawing.Point(369, 311);
            this.lblRJ2.Name = "lblRJ2";
            this.lblRJ2.Size = new System.Drawing.Size(11, 11);
            this.lblRJ2.TabIndex = 110;
            this.lblRJ2.Click += new System.EventHandler(this.lblRJ_Click);
            this.lblRJ2.MouseEnter += new System.EventHandler(this.lblRJ_MouseEnter);
            this.lblRJ2.MouseLeave += new System.EventHandler(this.lblRJ_MouseLeave);
            // 
            // lblRJ
            // 
            this.lblRJ.BackColor = System.Drawing.Color.Transparent;
            this.lblRJ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRJ.Location = new System.Drawing.Point(345, 322);
            this.lblRJ.Name = "lblRJ";
            this.lblRJ.Size = new System.Drawing.Size(26, 6);
            this.lblRJ.TabIndex = 111;
            this.lblRJ.Click += new System.EventHandler(this.lblRJ_Click);
            this.lblRJ.MouseEnter += new System.EventHandler(this.lblRJ_MouseEnter);
            this.lblRJ.MouseLeave += new System.EventHandler(this.lblRJ_MouseLeave);
            // 
            // lblMT4
            // 
            this.lblMT4.BackColor = System.Drawing.Color.Transparent;
            this.lblMT4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMT4.Location = new System.Drawing.Point(180, 251);
            this.lblMT4.Name = "lblMT4";
            this.lblMT4.Size = new System.Drawing.Size(58, 9);
            this.lblMT4.TabIndex = 112;
            this.lblMT4.Click += new System.EventHandler(this.lblMT_Click);
            this.lblMT4.MouseEnter += new System.EventHandler(this.lblMT_MouseEnter);
            this.lblMT4.MouseLeave += new System.EventHandler(this.lblMT_MouseLeave);
            // 
            // lblTO2
            // 
            this.lblTO2.BackColor = System.Drawing.Color.Transparent;
            this.lblTO2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTO2.Location = new System.Drawing.Point(279, 174);
            this.lblTO2.Name = "lblTO2";
            this.lblTO2.Size = new System.Drawing.Size(8, 36);
            this.lblTO2.TabIndex = 113;
            this.lblTO2.Click += new System.EventHandler(this.lblTO_Click);
            this.lblTO2.MouseEnter += new System.EventHandler(this.lblTO_MouseEnter);
            this.lblTO2.MouseLeave += new System.EventHandler(this.lblTO_MouseLeave);
            // 
            // lblTO3
            // 
            this.lblTO3.BackColor = System.Drawing.Color.Transparent;
            this.lblTO3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTO3.Location = new System.Drawing.Point(308, 176);
            this.lblTO3.Name = "lblTO3";
            this.lblTO3.Size = new System.Drawing.Size(8, 32);
            this.lblTO3.TabIndex = 114;
            this.lblTO3.Click += new System.EventHandler(this.lblTO_Click);
            this.lblTO3.MouseEnter += new System.EventHandler(this.lblTO_MouseEnter);
            this.lblTO3.MouseLeave += new System.EventHandler(this.lblTO_MouseLeave);
            // 
            // lblTO4
            // 
            this.lblTO4.BackColor = System.Drawing.Color.Transparent;
            this.lblTO4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTO4.Location = new System.Drawing.Point(295, 133);
            this.lblTO4.Name = "lblTO4";
            this.lblTO4.Size = new System.Drawing.Size(8, 24);
            this.lblTO4.TabIndex = 115;
            this.lblTO4.Click += new System.EventHandler(this.lblTO_Click);
            this.lblTO4.MouseEnter += new System.EventHandler(this.lblTO_MouseEnter);
            this.lblTO4.MouseLeave += new System.EventHandler(this.lblTO_MouseLeave);
            // 
            // lblMA3
            // 
            this.lblMA3.BackColor = System.Drawing.Color.Transparent;
            this.lblMA3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMA3.Location = new System.Drawing.Point(323, 81);
            this.lblMA3.Name = "lblMA3";
            this.lblMA3.Size = new System.Drawing.Size(15, 20);
            this.lblMA3.TabIndex = 116;
            this.lblMA3.Click += new System.EventHandler(this.lblMA_Click);
            this.lblMA3.MouseEnter += new System.EventHandler(this.lblMA_MouseEnter);
            this.lblMA3.MouseLeave += new System.EventHandler(this.lblMA_MouseLeave);
            // 
            // lblAM5
            // 
            this.lblAM5.BackColor = System.Drawing.Color.Transparent;
            this.lblAM5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAM5.Location = new System.Drawing.Point(58, 153);
            this.lblAM5.Name = "lblAM5";
            this.lblAM5.Size = new System.Drawing.Size(50, 11);
            this.lblAM5.TabIndex = 117;
            this.lblAM5.Click += new System.EventHandler(this.lblAM_Click);
            this.lblAM5.MouseEnter += new System.EventHandler(this.lblAM_MouseEnter);
            this.lblAM5.MouseLeave += new System.EventHandler(this.lblAM_MouseLeave);
            // 
            // lblMG4
            // 
            this.lblMG4.BackColor = System.Drawing.Color.Transparent;
            this.lblMG4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMG4.Location = new System.Drawing.Point(373, 246);
            this.lblMG4.Name = "lblMG4";
            this.lblMG4.Size = new System.Drawing.Size(10, 33);
            this.lblMG4.TabIndex = 118;
            this.lblMG4.Click += new System.EventHandler(this.lblMG_Click);
            this.lblMG4.MouseEnter += new System.EventHandler(this.lblMG_MouseEnter);
            this.lblMG4.MouseLeave += new System.EventHandler(this.lblMG_MouseLeave);
            // 
            // lblRR2
            // 
            this.lblRR2.BackColor = System.Drawing.Color.Transparent;
            this.lblRR2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRR2.Location = new System.Drawing.Point(123, 16);
            this.lblRR2.Name = "lblRR2";
            this.lblRR2.Size = new System.Drawing.Size(10, 21);
            this.lblRR2.TabIndex = 119;
            this.lblRR2.Click += new System.EventHandler(this.lblRR_Click);
            this.lblRR2.MouseEnter += new System.EventHandler(this.lblRR_MouseEnter);
            this.lblRR2.MouseLeave += new System.EventHandler(this.lblRR_MouseLeave);
            // 
            // lblRR3
            // 
            this.lblRR3.BackColor = System.Drawing.Color.Transparent;
            this.lblRR3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRR3.Location = new System.Drawing.Point(158, 44);
            this.lblRR3.Name = "lblRR3";
            this.lblRR3.Size = new System.Drawing.Size(13, 11);
            this.lblRR3.TabIndex = 120;
            this.lblRR3.Click += new System.EventHandler(this.lblRR_Click);
            this.lblRR3.MouseEnter += new System.EventHandler(this.lblRR_MouseEnter);
            this.lblRR3.MouseLeave += new System.EventHandler(this.lblRR_MouseLeave);
            // 
            // lblPR2
            // 
            this.lblPR2.BackColor = System.Drawing.Color.Transparent;
            this.lblPR2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPR2.Location = new System.Drawing.Point(273, 340);
            this.lblPR2.Name = "lblPR2";
            this.lblPR2.Size = new System.Drawing.Size(10, 23);
            this.lblPR2.TabIndex = 121;
            this.lblPR2.Click += new System.EventHandler(this.lblPR_Click);
            this.lblPR2.MouseEnter += new System.EventHandler(this.lblPR_MouseEnter);
            this.lblPR2.MouseLeave += new System.EventHandler(this.lblPR_MouseLeave);
            // 
            // lblAP2
            // 
            this.lblAP2.BackColor = System.Drawing.Color.Transparent;
            this.lblAP2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAP2.Location = new System.Drawing.Point(252, 19);
            this.lblAP2.Name = "lblAP2";
            this.lblAP2.Size = new System.Drawing.Size(10, 11);
            this.lblAP2.TabIndex = 122;
            this.lblAP2.Click += new System.EventHandler(this.lblAP_Click);
            this.lblAP2.MouseEnter += new System.EventHandler(this.lblAP_MouseEnter);
            this.lblAP2.MouseLeave += new System.EventHandler(this.lblAP_MouseLeave);
            // 
            // lblAP4
            // 
            this.lblAP4.BackColor = System.Drawing.Color.Transparent;
            this.lblAP4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAP4.Location = new System.Drawing.Point(237, 37);
            this.lblAP4.Name = "lblAP4";
            this.lblAP4.Size = new System.Drawing.Size(10, 11);
            this.lblAP4.TabIndex = 123;
            this.lblAP4.Click += new System.EventHandler(this.lblAP_Click);
            this.lblAP4.MouseEnter += new System.EventHandler(this.lblAP_MouseEnter);
            this.lblAP4.MouseLeave += new System.EventHandler(this.lblPA_MouseLeave);
            // 
            // lblAP3
            // 
            this.lblAP3.BackColor = System.Drawing.Color.Transparent;
            this.lblAP3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAP3.Location = new System.Drawing.Point(263, 39);
            this.lblAP3.Name = "lblAP3";
            this.lblAP3.Size = new System.Drawing.Size(8, 13);
            this.lblAP3.TabIndex = 124;
            this.lblAP3.Click += new System.EventHandler(this.lblAP_Click);
            this.lblAP3.MouseEnter += new System.EventHandler(this.lblAP_MouseEnter);
            this.lblAP3.MouseLeave += new System.EventHandler(this.lblAP_MouseLeave);
            // 
            // lblPA9
            // 
            this.lblPA9.BackColor = System.Drawing.Color.Transparent;
            this.lblPA9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPA9.Location = new System.Drawing.Point(275, 66);
            this.lblPA9.Name = "lblPA9";
            this.lblPA9.Size = new System.Drawing.Size(13, 11);
            this.lblPA9.TabIndex = 125;
            this.lblPA9.Click += new System.EventHandler(this.lblPA_Click);
            this.lblPA9.MouseEnter += new System.EventHandler(this.lblPA_MouseEnter);
            this.lblPA9.MouseLeave += new System.EventHandler(this.lblPA_MouseLeave);
            // 
            // lblGO4
            // 
            this.lblGO4.BackColor = System.Drawing.Color.Transparent;
            this.lblGO4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblGO4.Location = new System.Drawing.Point(284, 251);
            this.lblGO4.Name = "lblGO4";
            this.lblGO4.Size = new System.Drawing.Size(22, 23);
            this.lblGO4.TabIndex = 126;
            this.lblGO4.Click += new System.EventHandler(this.lblGO_Click);
            this.lblGO4.MouseEnter += new System.EventHandler(this.lblGO_MouseEnter);
            this.lblGO4.MouseLeave += new System.EventHandler(this.lblGO_MouseLeave);
            // 
            // lblGO5
            // 
            this.lblGO5.BackColor = System.Drawing.Color.Transparent;
            this.lblGO5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblGO5.Location = new System.Drawing.Point(246, 253);
            this.lblGO5.Name = "lblGO5";
            this.lblGO5.Size = new System.Drawing.Size(9, 25);
            this.lblGO5.TabIndex = 127;
            this.lblGO5.Click += new System.EventHandler(this.lblGO_Click);
            this.lblGO5.MouseEnter += new System.EventHandler(this.lblGO_MouseEnter);
            this.lblGO5.MouseLeave += new System.EventHandler(this.lblGO_MouseLeave);
            // 
            // lblMA4
            // 
            this.lblMA4.BackColor = System.Drawing.Color.Transparent;
            this.lblMA4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMA4.Location = new System.Drawing.Point(309, 107);
            this.lblMA4.Name = "lblMA4";
            this.lblMA4.Size = new System.Drawing.Size(12, 43);
            this.lblMA4.TabIndex = 128;
            // 
            // lblMA5
            // 
            this.lblMA5.BackColor = System.Drawing.Color.Transparent;
            this.lblMA5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMA5.Location = new System.Drawing.Point(318, 130);
            this.lblMA5.Name = "lblMA5";
            this.lblMA5.Size = new System.Drawing.Size(6, 43);
            this.lblMA5.TabIndex = 129;
            // 
            // lblDF
            // 
            this.lblDF.BackColor = System.Drawing.Color.Transparent;
            this.lblDF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblDF.Location = new System.Drawing.Point(288, 239);
            this.lblDF.Name = "lblDF";
            this.lblDF.Size = new System.Drawing.Size(21, 9);
            this.lblDF.TabIndex = 130;
            this.lblDF.Click += new System.EventHandler(this.lblDF_Click);
            this.lblDF.MouseEnter += new System.EventHandler(this.lblDF_MouseEnter);
            this.lblDF.MouseLeave += new System.EventHandler(this.lblDF_MouseLeave);
            // 
            // cctLblConteudoEstado
            // 
            this.cctLblConteudoEstado.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudoEstado.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctLblConteudoEstado.Location = new System.Drawing.Point(-3, 504);
            this.cctLblConteudoEstado.Name = "cctLblConteudoEstado";
            this.cctLblConteudoEstado.Size = new System.Drawing.Size(466, 40);
            this.cctLblConteudoEstado.TabIndex = 43;
            // 
            // cctLblTituloEstado
            // 
            this.cctLblTituloEstado.AutoSize = true;
            this.cctLblTituloEstado.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cctLblTituloEstado.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(152)))), ((int)(((byte)(182)))));
            this.cctLblTituloEstado.Location = new System.Drawing.Point(-3, 485);
            this.cctLblTituloEstado.Name = "cctLblTituloEstado";
            this.cctLblTituloEstado.Size = new System.Drawing.Size(0, 18);
            this.cctLblTituloEstado.TabIndex = 42;
            // 
            // lblLinkSite
            // 
            this.lblLinkSite.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(152)))), ((int)(((byte)(182)))));
            this.lblLinkSite.AutoSize = true;
            this.lblLinkSite.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLinkSite.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblLinkSite.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(152)))), ((int)(((byte)(182)))));
            this.lblLinkSite.Location = new System.Drawing.Point(-3, 546);
            this.lblLinkSite.Name = "lblLinkSite";
            this.lblLinkSite.Size = new System.Drawing.Size(151, 13);
            this.lblLinkSite.TabIndex = 131;
            this.lblLinkSite.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(152)))), ((int)(((byte)(182)))));
            this.lblLinkSite.Click += new System.EventHandler(this.lblLinkSite_Click);
            // 
            // UctMapa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblLinkSite);
            this.Controls.Add(this.lblDF);
            this.Controls.Add(this.lblMA5);
            this.Controls.Add(this.lblMA4);
            this.Controls.Add(this.lblGO5);
            this.Controls.Add(this.lblGO4);
            this.Controls.Add(this.lblPA9);
            this.Controls.Add(this.lblAP3);
            this.Controls.Add(this.lblAP4);
            this.Controls.Add(this.lblAP2);
            this.Controls.Add(this.lblPR2);
            this.Controls.Add(this.lblRR3);
            this.Controls.Add(this.lblRR2);
            this.Controls.Add(this.lblMG4);
            this.Controls.Add(this.lblAM5);
            this.Controls.Add(this.lblMA3);
            this.Controls.Add(this.lblTO4);
            this.Controls.Add(this.lblTO3);
            this.Controls.Add(this.lblTO2);
            this.Controls.Add(this.lblMT4);
            this.Controls.Add(this.lblRJ);
            this.Controls.Add(this.lblRJ2);
            this.Controls.Add(this.lblES2);
            this.Controls.Add(this.lblES);
            this.Controls.Add(this.lblMS4);
            this.Controls.Add(this.lblMS3);
            this.Controls.Add(this.lblMS2);
            this.Controls.Add(this.lblBA5);
            this.Controls.Add(this.lblBA4);
            this.Controls.Add(this.lblBA3);
            this.Controls.Add(this.lblBA2);
            this.Controls.Add(this.lblGO3);
            this.Controls.Add(this.lblGO2);
            this.Controls.Add(this.lblSP4);
            this.Controls.Add(this.lblSP3);
            this.Controls.Add(this.lblSP2);
            this.Controls.Add(this.lblMG3);
            this.Controls.Add(this.lblAM4);
            this.Controls.Add(this.lblPA8);
            this.Controls.Add(this.lblPA7);
            this.Controls.Add(this.lblAC3);
            this.Controls.Add(this.lblMT3);
            this.Controls.Add(this.lblMT2);
            this.Controls.Add(this.lblRO3);
            this.Controls.Add(this.lblRO2);
            this.Controls.Add(this.lblAM3);
            this.Controls.Add(this.lblPA6);
            this.Controls.Add(this.lblPA5);
            this.Controls.Add(this.lblPA4);
            this.Controls.Add(this.lblPA3);
            this.Controls.Add(this.lblSE);
            this.Controls.Add(this.lblAL);
            this.Controls.Add(this.lblPE2);
            this.Controls.Add(this.lblPE);
            this.Controls.Add(this.lblPB2);
            this.Controls.Add(this.lblPB3);
            this.Controls.Add(this.lblPB);
            this.Controls.Add(this.lblRN2);
            this.Controls.Add(this.lblRN);
            this.Controls.Add(this.lblCE);
            this.Controls.Add(this.lblPI3);
            this.Controls.Add(this.lblPI);
            this.Controls.Add(this.lblPI2);
            this.Controls.Add(this.lblMA2);
            this.Controls.Add(this.lblTO);
            this.Controls.Add(this.lblMA);
            this.Controls.Add(this.lblAP);
            this.Controls.Add(this.lblRR);
            this.Controls.Add(this.lblPA2);
            this.Controls.Add(this.lblPA);
            this.Controls.Add(this.lblAM2);
            this.Controls.Add(this.lblAM);
            this.Controls.Add(this.lblAC2);
            this.Controls.Add(this.lblAC);
            this.Controls.Add(this.lblRO);
            this.Controls.Add(this.lblMT);
            this.Controls.Add(this.lblGO);
            this.Controls.Add(this.lblMS);
            this.Controls.Add(this.lblPR);
            this.Controls.Add(this.lblBA);
            this.Controls.Add(this.lblMG2);
            this.Controls.Add(this.lblSC2);
            this.Controls.Add(this.lblSC);
            this.Controls.Add(this.lblSP);
            this.Controls.Add(this.lblRS);
            this.Controls.Add(this.lblMG);
            this.Controls.Add(this.pbTransparenteMapa);
            this.Controls.Add(this.pbFundoMapa);
            this.Controls.Add(this.cctLblConteudoEstado);
            this.Controls.Add(this.cctLblTituloEstado);
            this.Name = "UctMapa";
            this.Size = new System.Drawing.Size(731, 610);
            this.Load += new System.EventHandler(this.UctMapa_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbFundoMapa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTransparenteMapa)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Componentes.CctLblConteudo cctLblConteudoEstado;
        private Componentes.CctLblTituloPagina cctLblTituloEstado;
        private System.Windows.Forms.PictureBox pbFundoMapa;
        private System.Windows.Forms.Label lblMG;
        private System.Windows.Forms.PictureBox pbTransparenteMapa;
        private System.Windows.Forms.Label lblRS;
        private System.Windows.Forms.Label lblSP;
        private System.Windows.Forms.Label lblSC;
        private System.Windows.Forms.Label lblSC2;
        private System.Windows.Forms.Label lblMG2;
        private System.Windows.Forms.Label lblBA;
        private System.Windows.Forms.Label lblPR;
        private System.Windows.Forms.Label lblMS;
        private System.Windows.Forms.Label lblGO;
        private System.Windows.Forms.Label lblMT;
        private System.Windows.Forms.Label lblRO;
        private System.Windows.Forms.Label lblAC;
        private System.Windows.Forms.Label lblAC2;
        private System.Windows.Forms.Label lblAM;
        private System.Windows.Forms.Label lblAM2;
        private System.Windows.Forms.Label lblPA;
        private System.Windows.Forms.Label lblPA2;
        private System.Windows.Forms.Label lblRR;
        private System.Windows.Forms.Label lblAP;
        private System.Windows.Forms.Label lblMA;
        private System.Windows.Forms.Label lblTO;
        private System.Windows.Forms.Label lblMA2;
        private System.Windows.Forms.Label lblPI2;
        private System.Windows.Forms.Label lblPI;
        private System.Windows.Forms.Label lblPI3;
        private System.Windows.Forms.Label lblCE;
        private System.Windows.Forms.Label lblRN;
        private System.Windows.Forms.Label lblRN2;
        private System.Windows.Forms.Label lblPB;
        private System.Windows.Forms.Label lblPB3;
        private System.Windows.Forms.Label lblPB2;
        private System.Windows.Forms.Label lblPE;
        private System.Windows.Forms.Label lblPE2;
        private System.Windows.Forms.Label lblAL;
        private System.Windows.Forms.Label lblSE;
        private System.Windows.Forms.Label lblPA3;
        private System.Windows.Forms.Label lblPA4;
        private System.Windows.Forms.Label lblPA5;
        private System.Windows.Forms.Label lblPA6;
        private System.Windows.Forms.Label lblAM3;
        private System.Windows.Forms.Label lblRO2;
        private System.Windows.Forms.Label lblRO3;
        private System.Windows.Forms.Label lblMT2;
        private System.Windows.Forms.Label lblMT3;
        private System.Windows.Forms.Label lblAC3;
        private System.Windows.Forms.Label lblPA7;
        private System.Windows.Forms.Label lblPA8;
        private System.Windows.Forms.Label lblAM4;
        private System.Windows.Forms.Label lblMG3;
        private System.Windows.Forms.Label lblSP2;
        private System.Windows.Forms.Label lblSP3;
        private System.Windows.Forms.Label lblSP4;
        private System.Windows.Forms.Label lblGO2;
        private System.Windows.Forms.Label lblGO3;
        private System.Windows.Forms.Label lblBA2;
        private System.Windows.Forms.Label lblBA3;
        private System.Windows.Forms.Label lblBA4;
        private System.Windows.Forms.Label lblBA5;
        private System.Windows.Forms.Label lblMS2;
        private System.Windows.Forms.Label lblMS3;
        private System.Windows.Forms.Label lblMS4;
        private System.Windows.Forms.Label lblES;
        private System.Windows.Forms.Label lblES2;
        private System.Windows.Forms.Label lblRJ2;
        private System.Windows.Forms.Label lblRJ;
        private System.Windows.Forms.Label lblMT4;
        private System.Windows.Forms.Label lblTO2;
        private System.Windows.Forms.Label lblTO3;
        private System.Windows.Forms.Label lblTO4;
        private System.Windows.Forms.Label lblMA3;
        private System.Windows.Forms.Label lblAM5;
        private System.Windows.Forms.Label lblMG4;
        private System.Windows.Forms.Label lblRR2;
        private System.Windows.Forms.Label lblRR3;
        private System.Windows.Forms.Label lblPR2;
        private System.Windows.Forms.Label lblAP2;
        private System.Windows.Forms.Label lblAP4;
        private System.Windows.Forms.Label lblAP3;
        private System.Windows.Forms.Label lblPA9;
        private System.Windows.Forms.Label lblGO4;
        private System.Windows.Forms.Label lblGO5;
        private System.Windows.Forms.Label lblMA4;
        private System.Windows.Forms.Label lblMA5;
        private System.Windows.Forms.Label lblDF;
        private System.Windows.Forms.LinkLabel lblLinkSite;
    }
}
