/*
 * Declares the public class DemonstrativoResultados, which has no fields or methods.
 */
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;
using System.Windows.Forms;
using NumericBox;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    public class DemonstrativoResultados
    {
    }
}
