namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
  partial class UctNota9a10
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
      this.panNota9a10 = new System.Windows.Forms.Panel();
      this.lblCriticasSugestoes2 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
      this.cctLblNota = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
      this.lblNotaEscolhida = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
      this.txtCriticasSugestoes = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
      this.lblCriticasSugestoes = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
      this.panNota9a10.SuspendLayout();
      this.SuspendLayout();
      // 
      // panNota9a10
      // 
      this.panNota9a10.Controls.Add(this.lblCriticasSugestoes2);
      this.panNota9a10.Controls.Add(this.cctLblNota);
      this.panNota9a10.Controls.Add(this.lblNotaEscolhida);
      this.panNota9a10.Controls.Add(this.txtCriticasSugestoes);
      this.panNota9a10.Controls.Add(this.lblCriticasSugestoes);
      this.panNota9a10.Location = new System.Drawing.Point(0, 0);
      this.panNota9a10.Name = "panNota9a10";
      this.panNota9a10.Size = new System.Drawing.Size(775, 181);
      this.panNota9a10.TabIndex = 20;
      // 
      // lblCriticasSugestoes2
      // 
      this.lblCriticasSugestoes2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.lblCriticasSugestoes2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
      this.lblCriticasSugestoes2.Location = new System.Drawing.Point(6, 23);
      this.lblCriticasSugestoes2.Name = "lblCriticasSugestoes2";
      this.lblCriticasSugestoes2.Size = new System.Drawing.Size(392, 22);
      this.lblCriticasSugestoes2.TabIndex = 25;
      this.lblCriticasSugestoes2.Text = "e ajude o Brabedor a construir uma versão ainda melhor do software.";
      // 
      // cctLblNota
      // 
      this.cctLblNota.AutoSize = true;
      this.cctLblNota.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.cctLblNota.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
      this.cctLblNota.Location = new System.Drawing.Point(6, 5);
      this.cctLblNota.Name = "cctLblNota";
      this.cctLblNota.Size = new System.Drawing.Size(83, 14);
      this.cctLblNota.TabIndex = 24;
      this.cctLblNota.Text = "Sua nota foi";
      // 
      // lblNotaEscolhida
      // 
      this.lblNotaEscolhida.AutoSize = true;
      this.lblNotaEscolhida.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.lblNotaEscolhida.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
      this.lblNotaEscolhida.Location = new System.Drawing.Point(88, 5);
      this.lblNotaEscolhida.Name = "lblNotaEscolhida";
      this.lblNotaEscolhida.Size = new System.Drawing.Size(15, 14);
      this.lblNotaEscolhida.TabIndex = 23;
      this.lblNotaEscolhida.Text = "0";
      // 
      // txtCriticasSugestoes
      // 
      this.txtCriticasSugestoes.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.txtCriticasSugestoes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
      this.txtCriticasSugestoes.Location = new System.Drawing.Point(14, 51);
      this.txtCriticasSugestoes.MaximumSize = new System.Drawing.Size(638, 120);
      this.txtCriticasSugestoes.MaxLength = 642;
      this.txtCriticasSugestoes.MinimumSize = new System.Drawing.Size(638, 120);
      this.txtCriticasSugestoes.Multiline = true;
      this.txtCriticasSugestoes.Name = "txtCriticasSugestoes";
      this.txtCriticasSugestoes.Size = new System.Drawing.Size(638, 120);
      this.txtCriticasSugestoes.TabIndex = 19;
      // 
      // lblCriticasSugestoes
      // 
      this.lblCriticasSugestoes.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.lblCriticasSugestoes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
      this.lblCriticasSugestoes.Location = new System.Drawing.Point(108, 5);
      this.lblCriticasSugestoes.Name = "lblCriticasSugestoes";
      this.lblCriticasSugestoes.Size = new System.Drawing.Size(645, 22);
      this.lblCriticasSugestoes.TabIndex = 9;
      this.lblCriticasSugestoes.Text = ". Muito obrigado! Entretanto, sempre há espaço para nos aprimorarmos. Deixe suas " +
          "críticas e sugestões";
      // 
      // UctNota9a10
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
      this.Controls.Add(this.panNota9a10);
      this.Name = "UctNota9a10";
      this.Size = new System.Drawing.Size(775, 190);
      this.panNota9a10.ResumeLayout(false);
      this.panNota9a10.PerformLayout();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.Panel panNota9a10;
    private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo txtCriticasSugestoes;
    private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblCriticasSugestoes;
    private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblNota;
    private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblNotaEscolhida;
    private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblCriticasSugestoes2;
  }
}
