#region

using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace BRABEDOR.PlanoNegocio.UI.Componentes
{
  /// <summary>
  /// Componente Botão "próximo" no Plano de Negocio
  /// </summary>
  public class CctBtnProx : Button
  {
    private IContainer components = null;

    /// <summary>
    /// Construtor do Objeto.
    /// </summary>
    public CctBtnProx()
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
      this.Cursor = System.Windows.Forms.Cursors.Hand;
      this.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.ResumeLayout(false);
    }
  }
}
