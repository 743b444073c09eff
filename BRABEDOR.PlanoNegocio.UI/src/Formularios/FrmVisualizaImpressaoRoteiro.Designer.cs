namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
  partial class FrmVisualizaImpressaoRoteiro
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

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmVisualizaImpressaoRoteiro));
      this.printPreviewControl1 = new System.Windows.Forms.PrintPreviewControl();
      this.roteiro = new System.Drawing.Printing.PrintDocument();
      this.printDialog = new System.Windows.Forms.PrintDialog();
      this.SuspendLayout();
      // 
      // printPreviewControl1
      // 
      this.printPreviewControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.printPreviewControl1.AutoZoom = false;
      this.printPreviewControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      this.printPreviewControl1.Document = this.roteiro;
      this.printPreviewControl1.ForeColor = System.Drawing.Color.WhiteSmoke;
      this.printPreviewControl1.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.printPreviewControl1.Location = new System.Drawing.Point(25, 28);
      this.printPreviewControl1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 5);
      this.printPreviewControl1.Name = "printPreviewControl1";
      this.printPreviewControl1.Size = new System.Drawing.Size(979, 671);
      this.printPreviewControl1.TabIndex = 0;
      this.printPreviewControl1.Zoom = 0.5D;
      // 
      // roteiro
      // 
      this.roteiro.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.roteiro_PrintPage);
      // 
      // printDialog
      // 
      this.printDialog.Document = this.roteiro;
      this.printDialog.UseEXDialog = true;
      // 
      // FrmVisualizaImpressaoRoteiro
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1016, 734);
      this.Controls.Add(this.printPreviewControl1);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "FrmVisualizaImpressaoRoteiro";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Plano de Negócio - Visualizar Impressão";
      this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.PrintPreviewControl printPreviewControl1;
    private System.Drawing.Printing.PrintDocument roteiro;
    private System.Windows.Forms.PrintDialog printDialog;
  }
}
