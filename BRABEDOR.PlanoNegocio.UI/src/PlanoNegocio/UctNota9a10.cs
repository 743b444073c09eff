#region

using System.Drawing.Imaging;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.UI.Componentes;

#endregion

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
  /// <summary>
  /// DND: - Construção de cenários
  /// Classe do usercontrol que esta localizada na ala 
  /// Construção de Cenários, secao Plano de Marketing abaixo 
  /// são exibidos os links danonde estão mais informações sobre a classe :
  /// Caminho do fluxo: UctNota9a10 > UctPaiNovoPlano  
  /// 
  /// Página: 90
  /// Ala: Construção de Cenários DND: - Construção de cenários
  /// Classe do usercontrol que esta localizada na ala 
  /// Construção de Cenários, secao Plano de Marketing abaixo 
  /// são exibidos os links danonde estão mais informações sobre a classe :
  /// Caminho do fluxo: UctNota9a10 > UctPaiNovoPlano  
  /// 
  /// Página: 90
  /// Ala: Construção de Cenários
  /// Volume: 06
  /// Seção: Plano de Marketing
  /// Fluxo:
  /// "De 9 a 10" - UctNota9a10 (usercontrol de Conclusão da seção de Construção de cenários)
  /// "Até 7" - UctNota7a8 (usercontrol de Conclusão da seção de Construção de cenários)
  /// "De 5 a 6" - UctNota5A6 (usercontrol de Conclusão da seção de Construção de cenários)
  /// "Até 4" - UctNota1A4 (usercontrol de Conclusão da seção de Construção de cenários)
  /// No fluxo localizado acima quando o usuario confirma a inclusão de uma consulta de cenários ele é 
  /// direcioando para uma dessas usercontrols. São elas:
  /// ((Volume: 06)
  /// </summary>
  public partial class UctNota9a10 : UserControl
  {
    /// <summary>
    /// Construtor do Objeto.
    /// </summary>
    public UctNota9a10()
    {
      // Shows fixed thank-you texts only. lblNotaEscolhida starts as "0" and the suggestion box
      // takes up to 642 characters. Nothing in this class sets the grade shown or reads the
      // suggestions typed.
      InitializeComponent();
    }
  }
}
