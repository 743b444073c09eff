#region

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace BRABEDOR.PlanoNegocio.UI.Componentes
{
  /// <summary>
  /// Componente Label de conteúdo no Plano de Negocio
  /// </summary>
  public class CctLblConteudo : Label
  {
    private IContainer components = null;

    /// <summary>
    /// Construtor do Objeto.
    /// </summary>
    public CctLblConteudo()
    {
      // Sets Tahoma 12 px in grey (102,102,102). Designer files that use this label set the same
      // font and colour on each instance, so changing them here does not change those labels.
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
    /// Configura a fonte e a cor padrão do componente.
    /// </summary>
    private void InitializeComponent()
    {
      this.SuspendLayout();
      this.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
      this.ResumeLayout(false);
    }

    /// <summary>
    /// Desenha o componente.
    /// </summary>
    protected override void OnPaint(PaintEventArgs pe)
    {
      base.OnPaint(pe);
    }
  }
}
