namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctPaiSumarioExecutivo
    {
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina lblTituloResumo;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblConteudoSumario;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblVeja;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblFalhaVideo;
        private System.Windows.Forms.PictureBox pbPlayerVideoOff;
        private AxShockwaveFlashObjects.AxShockwaveFlash sfoVideo;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctPaiSumarioExecutivo));
            this.cctLblVeja = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblConteudoSumario = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblTituloResumo = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            this.cctLblFalhaVideo = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.pbPlayerVideoOff = new System.Windows.Forms.PictureBox();
            this.sfoVideo = new AxShockwaveFlashObjects.AxShockwaveFlash();
            ((System.ComponentModel.ISupportInitialize)(this.pbPlayerVideoOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sfoVideo)).BeginInit();
            this.SuspendLayout();
            // 
            // cctLblVeja
            // 
            this.cctLblVeja.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblVeja.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctLblVeja.Location = new System.Drawing.Point(18, 113);
            this.cctLblVeja.Name = "cctLblVeja";
            this.cctLblVeja.Size = new System.Drawing.Size(58, 20);
            this.cctLblVeja.TabIndex = 45;
            this.cctLblVeja.Text = "VEJA";
            // 
            // lblConteudoSumario
            // 
            this.lblConteudoSumario.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblConteudoSumario.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblConteudoSumario.Location = new System.Drawing.Point(18, 57);
            this.lblConteudoSumario.Name = "lblConteudoSumario";
            this.lblConteudoSumario.Size = new System.Drawing.Size(709, 34);
            this.lblConteudoSumario.TabIndex = 43;
            this.lblConteudoSumario.Text = "É a primeira seção de um plano de negócios. Fornece uma visão geral do projeto, d" +
                "estacando seus aspectos mais importantes. Por ser uma síntese do plano, é a últi" +
                "ma parte a ser escrita.";
            // 
            // lblTituloResumo
            // 
            this.lblTituloResumo.AutoSize = true;
            this.lblTituloResumo.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblTituloResumo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(82)))));
            this.lblTituloResumo.Location = new System.Drawing.Point(18, 18);
            this.lblTituloResumo.Name = "lblTituloResumo";
            this.lblTituloResumo.Size = new System.Drawing.Size(136, 17);
            this.lblTituloResumo.TabIndex = 41;
            this.lblTituloResumo.Text = "Sumário Executivo";
            // 
            // cctLblFalhaVideo
            // 
            this.cctLblFalhaVideo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(240)))));
            this.cctLblFalhaVideo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cctLblFalhaVideo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.cctLblFalhaVideo.Location = new System.Drawing.Point(21, 353);
            this.cctLblFalhaVideo.Name = "cctLblFalhaVideo";
            this.cctLblFalhaVideo.Size = new System.Drawing.Size(560, 34);
            this.cctLblFalhaVideo.TabIndex = 62;
            this.cctLblFalhaVideo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pbPlayerVideoOff
            // 
            this.pbPlayerVideoOff.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(240)))));
            this.pbPlayerVideoOff.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.play;
            this.pbPlayerVideoOff.Location = new System.Drawing.Point(213, 204);
            this.pbPlayerVideoOff.Name = "pbPlayerVideoOff";
            this.pbPlayerVideoOff.Size = new System.Drawing.Size(183, 171);
            this.pbPlayerVideoOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbPlayerVideoOff.TabIndex = 61;
            this.pbPlayerVideoOff.TabStop = false;
            // 
            // sfoVideo
            // 
            this.sfoVideo.Enabled = true;
            this.sfoVideo.Location = new System.Drawing.Point(21, 146);
            this.sfoVideo.Name = "sfoVideo";
            this.sfoVideo.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("sfoVideo.OcxState")));
            this.sfoVideo.Size = new System.Drawing.Size(560, 315);
            this.sfoVideo.TabIndex = 60;
            this.sfoVideo.OnReadyStateChange += new AxShockwaveFlashObjects._IShockwaveFlashEvents_OnReadyStateChangeEventHandler(this.sfoVideo_OnReadyStateChange);
            // 
            // UctPaiSumarioExecutivo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.cctLblFalhaVideo);
            this.Controls.Add(this.pbPlayerVideoOff);
            this.Controls.Add(this.sfoVideo);
            this.Controls.Add(this.cctLblVeja);
            this.Controls.Add(this.lblConteudoSumario);
            this.Controls.Add(this.lblTituloResumo);
            this.DoubleBuffered = true;
            this.Name = "UctPaiSumarioExecutivo";
            this.Size = new System.Drawing.Size(755, 714);
            this.Load += new System.EventHandler(this.UctPaiSumarioExecutivo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbPlayerVideoOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sfoVideo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
