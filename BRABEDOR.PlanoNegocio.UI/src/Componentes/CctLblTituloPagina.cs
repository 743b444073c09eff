#region

using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace BRABEDOR.PlanoNegocio.UI.Componentes
{
  /// <summary>
  /// Componente Label de título da página no Plano de Negocio
  /// </summary>
  public class CctLblTituloPagina : Label
  {
    private IContainer components = null;

    /// <summary>
    /// Construtor do Objeto.
    /// </summary>
    public CctLblTituloPagina()
    {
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

    /// <summary>
    /// Configura a aparência padrão do componente.
    /// </summary>
    private void InitializeComponent()
    {
      this.SuspendLayout();
      this.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
      this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(84)))), ((int)(((byte)(166)))));
      this.ResumeLayout(false);
    }
  }
}
