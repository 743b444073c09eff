using System.IO;
using System.Windows.Forms;
using Xunit;

// Every test class works on ManipulaXML's static datasets, so classes must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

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
