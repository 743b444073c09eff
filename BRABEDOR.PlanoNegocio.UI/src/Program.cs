using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.UI.Formularios;

namespace BRABEDOR.PlanoNegocio.UI
{
    static class Program
    {
        /// <summary>
        /// Starts at the login; the program runs in pt-BR, as BaseUct sets it.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("pt-BR");
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmLogin());
        }
    }
}
