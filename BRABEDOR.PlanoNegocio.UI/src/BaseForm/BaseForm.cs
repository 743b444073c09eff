#region

using System.Collections;
using System.Windows.Forms;

#endregion

namespace BRABEDOR.PlanoNegocio.UI.BaseForm
{
  /// <summary>
  /// Classe que será a base dos formulários do Sistema. Guarda o usuário e o plano abertos,
  /// comuns a todas as telas, e as propriedades trocadas entre uma tela e o formulário que ela
  /// abre.
  /// </summary>
  public class BaseForm : Form
  {
    private Hashtable propriedades;

    public static int Cd_plano { get; set; }

    public static int Cd_usuario { get; set; }

    public static string Cpf_Usuario_Corrente { get; set; }

    public static string Des_plano { get; set; }

    public static string Des_plano_novo { get; set; }

    public static bool Cria_Plano_Flag { get; set; }

    /// <summary>
    /// Valores passados ao formulário (por exemplo "dtGrid" e "IndiceGrid") e devolvidos por ele.
    /// </summary>
    public Hashtable Propriedades
    {
      get { return this.propriedades; }
      set { this.propriedades = value; }
    }
  }
}
