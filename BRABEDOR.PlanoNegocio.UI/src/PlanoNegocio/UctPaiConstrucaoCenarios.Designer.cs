using BRABEDOR.PlanoNegocio.UI.Componentes;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
  partial class UctPaiConstrucaoCenarios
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctPaiConstrucaoCenarios));
        this.cctLblTituloPagina1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
        this.cctLblVeja = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
        this.sfoVideo = new AxShockwaveFlashObjects.AxShockwaveFlash();
        this.lblConteudoPlanoMarketing = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
        this.cctLblFalhaVideo = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
        this.pbPlayerVideoOff = new System.Windows.Forms.PictureBox();
        ((System.ComponentModel.ISupportInitialize)(this.sfoVideo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pbPlayerVideoOff)).BeginInit();
        this.SuspendLayout();
        // 
        // cctLblTituloPagina1
        // 
        this.cctLblTituloPagina1.AutoSize = true;
        this.cctLblTituloPagina1.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
        this.cctLblTituloPagina1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(82)))));
        this.cctLblTituloPagina1.Location = new System.Drawing.Point(18, 18);
        this.cctLblTituloPagina1.Name = "cctLblTituloPagina1";
        this.cctLblTituloPagina1.Size = new System.Drawing.Size(173, 17);
        this.cctLblTituloPagina1.TabIndex = 0;
        this.cctLblTituloPagina1.Text = "Construção de Cenários";
        // 
        // cctLblVeja
        // 
        this.cctLblVeja.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        this.cctLblVeja.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
        this.cctLblVeja.Location = new System.Drawing.Point(18, 123);
        this.cctLblVeja.Name = "cctLblVeja";
        this.cctLblVeja.Size = new System.Drawing.Size(58, 20);
        this.cctLblVeja.TabIndex = 61;
        this.cctLblVeja.Text = "VEJA";
        // 
        // sfoVideo
        // 
        this.sfoVideo.Enabled = true;
        this.sfoVideo.Location = new System.Drawing.Point(21, 145);
        this.sfoVideo.Name = "sfoVideo";
        this.sfoVideo.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("sfoVideo.OcxState")));
        this.sfoVideo.Size = new System.Drawing.Size(560, 315);
        this.sfoVideo.TabIndex = 60;
        this.sfoVideo.OnReadyStateChange += new AxShockwaveFlashObjects._IShockwaveFlashEvents_OnReadyStateChangeEventHandler(this.sfoVideo_OnReadyStateChange);
        // 
        // lblConteudoPlanoMarketing
        // 
        this.lblConteudoPlanoMarketing.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        this.lblConteudoPlanoMarketing.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
        this.lblConteudoPlanoMarketing.Location = new System.Drawing.Point(18, 57);
        this.lblConteudoPlanoMarketing.Name = "lblConteudoPlanoMarketing";
        this.lblConteudoPlanoMarketing.Size = new System.Drawing.Size(709, 44);
        this.lblConteudoPlanoMarketing.TabIndex = 59;
        this.lblConteudoPlanoMarketing.Text = resources.GetString("lblConteudoPlanoMarketing.Text");
        // 
        // cctLblFalhaVideo
        // 
        this.cctLblFalhaVideo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(240)))));
        this.cctLblFalhaVideo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cctLblFalhaVideo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
        this.cctLblFalhaVideo.Location = new System.Drawing.Point(21, 353);
        this.cctLblFalhaVideo.Name = "cctLblFalhaVideo";
        this.cctLblFalhaVideo.Size = new System.Drawing.Size(560, 34);
        this.cctLblFalhaVideo.TabIndex = 65;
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
        this.pbPlayerVideoOff.TabIndex = 64;
        this.pbPlayerVideoOff.TabStop = false;
        // 
        // UctPaiConstrucaoCenarios
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.Transparent;
        this.Controls.Add(this.cctLblFalhaVideo);
        this.Controls.Add(this.pbPlayerVideoOff);
        this.Controls.Add(this.cctLblVeja);
        this.Controls.Add(this.sfoVideo);
        this.Controls.Add(this.lblConteudoPlanoMarketing);
        this.Controls.Add(this.cctLblTituloPagina1);
        this.Name = "UctPaiConstrucaoCenarios";
        this.Size = new System.Drawing.Size(755, 714);
        this.Load += new System.EventHandler(this.UctPaiConstrucaoCenarios_Load);
        ((System.ComponentModel.ISupportInitialize)(this.sfoVideo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pbPlayerVideoOff)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private CctLblTituloPagina cctLblTituloPagina1;
    private CctLblConteudo cctLblVeja;
    private AxShockwaveFlashObjects.AxShockwaveFlash sfoVideo;
    private CctLblConteudo lblConteudoPlanoMarketing;    
    private CctLblConteudo cctLblFalhaVideo;
    private System.Windows.Forms.PictureBox pbPlayerVideoOff;
  }
}
