#region

using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace BRABEDOR.PlanoNegocio.UI.Componentes
{
  /// <summary>
  /// Componente Grid no Plano de Negocio
  /// </summary>
  public class CctGrid : DataGridView
  {
    private IContainer components = null;

    /// <summary>
    /// Construtor do Objeto.
    /// </summary>
    public CctGrid()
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
      this.BackgroundColor = System.Drawing.Color.White;
      this.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.ResumeLayout(false);
    }
  }
}
