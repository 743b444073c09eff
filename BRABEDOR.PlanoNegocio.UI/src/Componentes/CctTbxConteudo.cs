#region

using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace BRABEDOR.PlanoNegocio.UI.Componentes
{
  /// <summary>
  /// Componente TextBox de conteúdo no Plano de Negocio
  /// </summary>
  public class CctTbxConteudo : TextBox
  {
    private IContainer components = null;

    /// <summary>
    /// Construtor do Objeto.
    /// </summary>
    public CctTbxConteudo()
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
    /// Under Mono, text set before the handle exists stays wrapped at the default width; raising
    /// SizeChanged once the handle exists makes TextBoxBase wrap it again at the box's width.
    /// </summary>
    /// <param name="e">Dados do evento.</param>
    protected override void OnHandleCreated(System.EventArgs e)
    {
      base.OnHandleCreated(e);
      this.OnSizeChanged(e);
    }

    /// <summary>
    /// Configura a aparência padrão do componente.
    /// </summary>
    private void InitializeComponent()
    {
      this.SuspendLayout();
      this.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
      this.ResumeLayout(false);
    }
  }
}
