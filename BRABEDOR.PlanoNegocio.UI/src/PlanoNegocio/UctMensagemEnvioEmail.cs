using System.Windows.Forms;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    /// <summary>
    /// UserControl da Página de Mensagem de agradeciemnto após o envio do email. (Página Inicial).
    /// </summary>
    public partial class UctMensagemEnvioEmail : UserControl
    {
        /// <summary>
        /// Construtor da classe
        /// </summary>
        public UctMensagemEnvioEmail()
        {
            // This control only does the designer layout. The thank-you text comes from its
            // resources.
            InitializeComponent();
        }
    }
}
