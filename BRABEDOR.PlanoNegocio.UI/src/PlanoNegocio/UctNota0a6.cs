/*
 * A user control whose constructor builds its layout through InitializeComponent.
 */
namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    using System.Windows.Forms;

    public partial class UctNota0a6 : UserControl
    {
        public UctNota0a6()
        {
            this.InitializeComponent();
        }
    }
}
