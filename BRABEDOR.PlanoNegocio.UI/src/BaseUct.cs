#region

using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Xml.Serialization;

#endregion

namespace BRABEDOR.PlanoNegocio.UI
{
  /// <summary>
  /// Classe que será a base dos UserControl do Sistema.
  /// </summary>
  public class BaseUct : UserControl
  {
      #region .: Declaração de Objetos :.
      private System.Windows.Forms.NotifyIcon notifyIcon1;
     
      
    #endregion


    /// <summary>
    /// Construtor do Objeto.
    /// </summary>
    public BaseUct()
    {
     
      // This changes the culture of the whole calling thread, not just this control. Every later
      // date and number format and parse on that thread uses pt-BR, with a decimal comma.
      System.Threading.Thread.CurrentThread.CurrentCulture
        = new System.Globalization.CultureInfo("pt-BR");
      System.Threading.Thread.CurrentThread.CurrentUICulture
        = new System.Globalization.CultureInfo("pt-BR");

      // Both cultures are set first so the resource lookups in InitializeComponent already use
      // pt-BR as the UI culture.
      this.InitializeComponent();
    }

    /// <summary>
    /// Libera os recursos utilizados.
    /// </summary>
    /// <param name="disposing">true para liberar os recursos gerenciados.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseUct));
        this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
        this.SuspendLayout();
        // 
        // notifyIcon1
        // 
        this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
        this.notifyIcon1.Text = "notifyIcon1";
        this.notifyIcon1.Visible = true;
        // 
        // BaseUct
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Name = "BaseUct";
        this.ResumeLayout(false);

    }

    #endregion




  }
}
