using System.IO;
using System.Windows.Forms;

namespace BRABEDOR.PlanoNegocio.Tests
{
    /// <summary>
    /// The user and plan index lives beside the running program (the test host here): each run
    /// starts from an empty one.
    /// </summary>
    public abstract class TesteBase
    {
        static TesteBase()
        {
            File.Delete(Path.Combine(Application.StartupPath, "DSCEPN2.xml"));
        }
    }
}
