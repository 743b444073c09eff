/*
 * User control with a score label and a multiline suggestions box, laid out by
 * InitializeComponent.
 */
namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    using System.Windows.Forms;

    public partial class UctNota7a8 : UserControl
    {
        public UctNota7a8()
        {
            this.InitializeComponent();
        }
    }
}
